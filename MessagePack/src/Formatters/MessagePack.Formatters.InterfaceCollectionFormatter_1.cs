/*
 * Proxies the native InterfaceCollectionFormatter class closed over T, which builds into an
 * Il2CppArrayBase<T> and returns an ICollection<T>. The static constructor resolves the closed
 * native class for T and caches method handles by token before any instance is used. Complete
 * forwards the intermediate array to the native method on this object and wraps whatever comes
 * back. Instances are either newly allocated and natively constructed, or they adopt a native
 * pointer that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace MessagePack.Formatters;

public sealed class InterfaceCollectionFormatter<T> : CollectionFormatterBase<T, Il2CppArrayBase<T>, ICollection<T>> {
	private static readonly nint NativeMethodInfoPtr_Add_Protected_Virtual_Void_Il2CppArrayBase_1_T_Int32_T_MessagePackSerializerOptions_0;
	private static readonly nint NativeMethodInfoPtr_Create_Protected_Virtual_Il2CppArrayBase_1_T_Int32_MessagePackSerializerOptions_0;
	/// <summary>
	/// Handle for the native Complete. Like the other handles it belongs to this closed type only
	/// and is set once by the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Complete_Protected_Virtual_ICollection_1_T_Il2CppArrayBase_1_T_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static InterfaceCollectionFormatter() {
		// Builds the closed generic class from MessagePack.dll's open definition and T's stored
		// class pointer. The result must be stored before the token lookups below, since they read
		// it.
		Il2CppClassPointerStore<InterfaceCollectionFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
					IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "InterfaceCollectionFormatter`1")))
				.MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] {
					Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))
				.TypeHandle.value);
		// Initializes the native class first, so method lookups and calls never run against an
		// uninitialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InterfaceCollectionFormatter<T>>.NativeClassPtr);
		NativeMethodInfoPtr_Add_Protected_Virtual_Void_Il2CppArrayBase_1_T_Int32_T_MessagePackSerializerOptions_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceCollectionFormatter<T>>.NativeClassPtr, 100664281);
		NativeMethodInfoPtr_Create_Protected_Virtual_Il2CppArrayBase_1_T_Int32_MessagePackSerializerOptions_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceCollectionFormatter<T>>.NativeClassPtr, 100664282);
		NativeMethodInfoPtr_Complete_Protected_Virtual_ICollection_1_T_Il2CppArrayBase_1_T_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceCollectionFormatter<T>>.NativeClassPtr, 100664283);
		NativeMethodInfoPtr__ctor_Public_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfaceCollectionFormatter<T>>.NativeClassPtr, 100664284);
	}

	// Constructors
	[CallerCount(0)]
	public unsafe InterfaceCollectionFormatter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InterfaceCollectionFormatter<T>>.NativeClassPtr)) {
		// The object was allocated but left unconstructed by the chained constructor. Here the
		// native parameterless constructor is invoked on it with no arguments.
		try {
			var __args = stackalloc void*[0];
			var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
			// Rethrows a native constructor exception on the managed side.
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		} finally {
		}
	}

	/// <summary>
	/// Adopts a native object that already exists; no native constructor runs.
	/// </summary>
	public InterfaceCollectionFormatter(nint pointer)
		: base(pointer) {
	}

	[CallerCount(0)]
	public override unsafe ICollection<T> Complete(Il2CppArrayBase<T> intermediateCollection) {
		// Rejects a wrapper with no native object before the call is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		try {
			var __args = stackalloc void*[1];
			// A null array is passed as a zero pointer, leaving the null case to the native code.
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(intermediateCollection);
			var __ret = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_Complete_Protected_Virtual_ICollection_1_T_Il2CppArrayBase_1_T_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// A zero result maps to null. Otherwise the pointer is wrapped as an ICollection<T>
			// interface proxy through the object pool.
			return __ret == 0
				? null
				: Il2CppObjectPool.Get<ICollection<T>>(__ret);
		} finally {
		}
	}
}
