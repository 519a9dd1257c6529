/*
 * Proxies the native InterfaceListFormatter class closed over T, whose Complete turns an
 * Il2CppArrayBase<T> intermediate into an IList<T>. Class resolution and token-based handle lookup
 * happen once per T in the static constructor. The instance method then hands its argument array
 * and this object's native pointer to the runtime, rethrows native exceptions, and wraps the
 * returned pointer. A parameterless construction creates and constructs a native object, while the
 * pointer constructor wraps one that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace MessagePack.Formatters;

public sealed class InterfaceListFormatter<T> : CollectionFormatterBase<T, Il2CppArrayBase<T>, IList<T>> {
	private static readonly nint NativeMethodInfoPtr_Add_Protected_Virtual_Void_Il2CppArrayBase_1_T_Int32_T_MessagePackSerializerOptions_0;
	private static readonly nint NativeMethodInfoPtr_Create_Protected_Virtual_Il2CppArrayBase_1_T_Int32_MessagePackSerializerOptions_0;
	/// <summary>
	/// Cached handle for the native Complete, valid only for this closed type's class pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Complete_Protected_Virtual_IList_1_T_Il2CppArrayBase_1_T_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static InterfaceListFormatter() {
		// Resolves the open definition by assembly, namespace and name, then closes it over T. The
		// stored pointer is what the lookups and allocations that follow rely on.
		Il2CppClassPointerStore<InterfaceListFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
					IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "InterfaceListFormatter`1")))
				.MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] {
					Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))
				.TypeHandle.value);
		// Native static initialization happens before any handle is fetched or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InterfaceListFormatter<T>>.NativeClassPtr);
		NativeMethodInfoPtr_Add_Protected_Virtual_Void_Il2CppArrayBase_1_T_Int32_T_MessagePackSerializerOptions_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceListFormatter<T>>.NativeClassPtr, 100664277);
		NativeMethodInfoPtr_Create_Protected_Virtual_Il2CppArrayBase_1_T_Int32_MessagePackSerializerOptions_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceListFormatter<T>>.NativeClassPtr, 100664278);
		NativeMethodInfoPtr_Complete_Protected_Virtual_IList_1_T_Il2CppArrayBase_1_T_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceListFormatter<T>>.NativeClassPtr, 100664279);
		NativeMethodInfoPtr__ctor_Public_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceListFormatter<T>>.NativeClassPtr, 100664280);
	}

	// Constructors
	[CallerCount(0)]
	public unsafe InterfaceListFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InterfaceListFormatter<T>>.NativeClassPtr)) {
		// Runs the native parameterless constructor on the object the chained constructor just
		// allocated.
		try {
			var __args = stackalloc void*[0];
			var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
			// Any exception thrown by the native constructor is raised here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		} finally {
		}
	}

	/// <summary>
	/// Wraps a pointer to an existing native object without constructing it again.
	/// </summary>
	public InterfaceListFormatter(nint pointer)
		: base(pointer) {
	}

	[CallerCount(0)]
	public override unsafe IList<T> Complete(Il2CppArrayBase<T> intermediateCollection) {
		// Throws early if this wrapper is not backed by a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		try {
			var __args = stackalloc void*[1];
			// Unlike the receiver, the argument may be null, in which case a zero pointer is sent.
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(intermediateCollection);
			var __ret = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_Complete_Protected_Virtual_IList_1_T_Il2CppArrayBase_1_T_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// A zero pointer returns null. Anything else is wrapped as an IList<T> proxy taken
			// from the object pool.
			return __ret == 0
				? null
				: Il2CppObjectPool.Get<IList<T>>(__ret);
		} finally {
		}
	}
}
