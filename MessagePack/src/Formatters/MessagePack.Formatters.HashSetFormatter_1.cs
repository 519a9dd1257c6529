/*
 * Gives managed code a proxy for the native HashSetFormatter class closed over T, so its
 * collection-formatter hooks can be called from outside the runtime. The static constructor builds
 * the closed native class for T and caches method handles by token. After that, each instance
 * method packs its arguments into a native argument array, invokes the cached handle on this
 * object's native pointer, rethrows any native exception as a managed one, and wraps the returned
 * pointer. An instance is either allocated and natively constructed, or it adopts a native object
 * that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace MessagePack.Formatters;

/// <summary>
/// HashSet&lt;T&gt; serves as both the intermediate and the final collection (Complete takes one
/// and returns one), and HashSet&lt;T&gt;.Enumerator walks a source set.
/// </summary>
public sealed class HashSetFormatter<T> : CollectionFormatterBase<T, HashSet<T>, HashSet<T>.Enumerator, HashSet<T>> {
	/// <summary>
	/// Static fields of a generic type exist once per closed type, so each T gets its own set of
	/// handles, filled once by the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetCount_Protected_Virtual_Nullable_1_Int32_HashSet_1_T_0;
	private static readonly nint NativeMethodInfoPtr_Add_Protected_Virtual_Void_HashSet_1_T_Int32_T_MessagePackSerializerOptions_0;
	private static readonly nint NativeMethodInfoPtr_Complete_Protected_Virtual_HashSet_1_T_HashSet_1_T_0;
	private static readonly nint NativeMethodInfoPtr_Create_Protected_Virtual_HashSet_1_T_Int32_MessagePackSerializerOptions_0;
	private static readonly nint NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_Enumerator_T_HashSet_1_T_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static HashSetFormatter() {
		// Resolves the open generic definition from MessagePack.dll and closes it over T's native
		// class, which is read from T's class pointer store. It then stores the resulting class
		// pointer, which every later lookup and allocation in this class uses.
		Il2CppClassPointerStore<HashSetFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
					IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "HashSetFormatter`1")))
				.MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] {
					Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))
				.TypeHandle.value);
		// Runs the native class initializer before any handle lookup or instance call touches the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HashSetFormatter<T>>.NativeClassPtr);
		// Each lookup is by metadata token on the closed class pointer set above, so these lines
		// must come after that assignment.
		NativeMethodInfoPtr_GetCount_Protected_Virtual_Nullable_1_Int32_HashSet_1_T_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashSetFormatter<T>>.NativeClassPtr, 100664267);
		NativeMethodInfoPtr_Add_Protected_Virtual_Void_HashSet_1_T_Int32_T_MessagePackSerializerOptions_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashSetFormatter<T>>.NativeClassPtr, 100664268);
		NativeMethodInfoPtr_Complete_Protected_Virtual_HashSet_1_T_HashSet_1_T_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashSetFormatter<T>>.NativeClassPtr, 100664269);
		NativeMethodInfoPtr_Create_Protected_Virtual_HashSet_1_T_Int32_MessagePackSerializerOptions_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashSetFormatter<T>>.NativeClassPtr, 100664270);
		NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_Enumerator_T_HashSet_1_T_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashSetFormatter<T>>.NativeClassPtr, 100664271);
		NativeMethodInfoPtr__ctor_Public_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashSetFormatter<T>>.NativeClassPtr, 100664272);
	}

	// Constructors
	[CallerCount(0)]
	public unsafe HashSetFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HashSetFormatter<T>>.NativeClassPtr)) {
		// The chained constructor has already wrapped a freshly allocated native object that has
		// not been constructed yet. This block runs the native parameterless constructor on it,
		// using an empty argument array.
		try {
			var __args = stackalloc void*[0];
			var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
			// A failing native constructor surfaces here as a managed exception, not as a silently
			// half-built object.
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		} finally {
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer and runs no native constructor, so the object's
	/// state is whatever the native side already holds.
	/// </summary>
	public HashSetFormatter(nint pointer)
		: base(pointer) {
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1001072,
		XrefRangeEnd = 1001073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe Nullable<int> GetCount(HashSet<T> sequence) {
		// Fails before any arguments are built if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		try {
			var __args = stackalloc void*[1];
			// A null sequence is not rejected here; it travels as a zero pointer, and the native
			// method decides what that means.
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(sequence);
			var __ret = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_GetCount_Protected_Virtual_Nullable_1_Int32_HashSet_1_T_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			return new Nullable<int>(__ret);
		} finally {
		}
	}

	[CallerCount(0)]
	public override unsafe HashSet<T> Complete(HashSet<T> intermediateCollection) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		try {
			var __args = stackalloc void*[1];
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(intermediateCollection);
			var __ret = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_Complete_Protected_Virtual_HashSet_1_T_HashSet_1_T_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// A zero return becomes null. Any other pointer comes back as a HashSet<T> proxy from
			// the object pool.
			return __ret == 0
				? null
				: Il2CppObjectPool.Get<HashSet<T>>(__ret);
		} finally {
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1001077,
		XrefRangeEnd = 1001079, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe HashSet<T>.Enumerator GetSourceEnumerator(HashSet<T> source) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		try {
			var __args = stackalloc void*[1];
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
			var __ret = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_Enumerator_T_HashSet_1_T_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// The returned pointer goes to the enumerator's pointer constructor, so the caller
			// gets a managed enumerator backed by the native one.
			return new HashSet<T>.Enumerator(__ret);
		} finally {
		}
	}
}
