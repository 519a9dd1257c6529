/*
 * Proxies the native ReadOnlyCollectionFormatter class closed over T, which builds into an
 * Il2CppArrayBase<T> and completes it as a ReadOnlyCollection<T>. The static constructor closes
 * the native generic class over T, initializes it, and caches each method handle by token.
 * Complete relays the intermediate array to the native method on this object's pointer, raises
 * native exceptions as managed ones, and wraps the result. Construction either allocates and
 * natively constructs a new object or adopts an existing pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.ObjectModel;

namespace MessagePack.Formatters;

public sealed class ReadOnlyCollectionFormatter<T> : CollectionFormatterBase<T, Il2CppArrayBase<T>, ReadOnlyCollection<T>> {
	private static readonly nint NativeMethodInfoPtr_Add_Protected_Virtual_Void_Il2CppArrayBase_1_T_Int32_T_MessagePackSerializerOptions_0;
	/// <summary>
	/// Each handle is bound to its own token in the static constructor, so the order in which the
	/// fields are declared has no effect.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Complete_Protected_Virtual_ReadOnlyCollection_1_T_Il2CppArrayBase_1_T_0;
	private static readonly nint NativeMethodInfoPtr_Create_Protected_Virtual_Il2CppArrayBase_1_T_Int32_MessagePackSerializerOptions_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ReadOnlyCollectionFormatter() {
		// Produces the closed native class for T from MessagePack.dll's open generic definition,
		// and stores it so the lookups below can find methods on the right class.
		Il2CppClassPointerStore<ReadOnlyCollectionFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
					IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ReadOnlyCollectionFormatter`1")))
				.MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] {
					Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))
				.TypeHandle.value);
		// The native class is initialized before its handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadOnlyCollectionFormatter<T>>.NativeClassPtr);
		NativeMethodInfoPtr_Add_Protected_Virtual_Void_Il2CppArrayBase_1_T_Int32_T_MessagePackSerializerOptions_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyCollectionFormatter<T>>.NativeClassPtr, 100664273);
		NativeMethodInfoPtr_Complete_Protected_Virtual_ReadOnlyCollection_1_T_Il2CppArrayBase_1_T_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyCollectionFormatter<T>>.NativeClassPtr, 100664274);
		NativeMethodInfoPtr_Create_Protected_Virtual_Il2CppArrayBase_1_T_Int32_MessagePackSerializerOptions_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyCollectionFormatter<T>>.NativeClassPtr, 100664275);
		NativeMethodInfoPtr__ctor_Public_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyCollectionFormatter<T>>.NativeClassPtr, 100664276);
	}

	// Constructors
	[CallerCount(0)]
	public unsafe ReadOnlyCollectionFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadOnlyCollectionFormatter<T>>.NativeClassPtr)) {
		// Invokes the native parameterless constructor on the object allocated by the chained
		// constructor, passing an empty argument array.
		try {
			var __args = stackalloc void*[0];
			var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
			// A native constructor failure becomes a managed exception here.
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		} finally {
		}
	}

	/// <summary>
	/// Wraps an existing native object; its native constructor is not run again.
	/// </summary>
	public ReadOnlyCollectionFormatter(nint pointer)
		: base(pointer) {
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1001083,
		XrefRangeEnd = 1001085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe ReadOnlyCollection<T> Complete(Il2CppArrayBase<T> intermediateCollection) {
		// Throws before the call if this wrapper lacks a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		try {
			var __args = stackalloc void*[1];
			// A null intermediate array is forwarded as a zero pointer instead of being rejected.
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(intermediateCollection);
			var __ret = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_Complete_Protected_Virtual_ReadOnlyCollection_1_T_Il2CppArrayBase_1_T_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// A zero return becomes null. Otherwise the pointer is wrapped as a
			// ReadOnlyCollection<T> proxy via the object pool.
			return __ret == 0
				? null
				: Il2CppObjectPool.Get<ReadOnlyCollection<T>>(__ret);
		} finally {
		}
	}
}
