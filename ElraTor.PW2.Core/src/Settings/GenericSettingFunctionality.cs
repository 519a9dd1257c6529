/*
 * Wraps a native generic base class closed over T, exposing two virtual getters, a saved-data
 * handler, a typed change handler and construction. The static constructor resolves the closed
 * native class from the open definition and T's native class, then caches method pointers that all
 * wrappers read. Each member follows one path: it checks that the native object exists, packs
 * arguments into a stack array, and resolves the runtime override of the cached method on the
 * object's class. It then invokes that method, turns a native exception into a managed throw, and
 * unboxes or converts the result.
 */
using System;
using VContainer;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace ElraTor.Settings;

public class GenericSettingFunctionality<T> : Il2CppSystem.Object
{
	/// <summary>
	/// These are native method pointers, set once in the static constructor and read by each
	/// wrapper below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_RunOnInit_Public_Virtual_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_EditorDescription_Protected_Abstract_Virtual_New_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_HandleSavedDataChanged_Public_Virtual_New_Void_Object_IObjectResolver_0;
	private static readonly IntPtr NativeMethodInfoPtr_HandleSettingChanged_Protected_Abstract_Virtual_New_Void_T_IObjectResolver_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryGetTypedValue_Private_Boolean_Object_byref_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_PreviewSettingValue_Protected_Void_T_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// The closed class pointer is stored first because every token lookup reads it. Class init
	/// runs before the lookups so that native statics are ready.
	/// </summary>
	static GenericSettingFunctionality()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.Settings.GenericSettingFunctionality<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.Settings", "GenericSettingFunctionality`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.Settings.GenericSettingFunctionality<T>>.NativeClassPtr);
		GenericSettingFunctionality<T>.NativeMethodInfoPtr_get_RunOnInit_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.Settings.GenericSettingFunctionality<T>>.NativeClassPtr, 100663546);
		GenericSettingFunctionality<T>.NativeMethodInfoPtr_get_EditorDescription_Protected_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.Settings.GenericSettingFunctionality<T>>.NativeClassPtr, 100663547);
		GenericSettingFunctionality<T>.NativeMethodInfoPtr_HandleSavedDataChanged_Public_Virtual_New_Void_Object_IObjectResolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.Settings.GenericSettingFunctionality<T>>.NativeClassPtr, 100663548);
		GenericSettingFunctionality<T>.NativeMethodInfoPtr_HandleSettingChanged_Protected_Abstract_Virtual_New_Void_T_IObjectResolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.Settings.GenericSettingFunctionality<T>>.NativeClassPtr, 100663549);
		GenericSettingFunctionality<T>.NativeMethodInfoPtr_TryGetTypedValue_Private_Boolean_Object_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.Settings.GenericSettingFunctionality<T>>.NativeClassPtr, 100663550);
		GenericSettingFunctionality<T>.NativeMethodInfoPtr_PreviewSettingValue_Protected_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.Settings.GenericSettingFunctionality<T>>.NativeClassPtr, 100663551);
		GenericSettingFunctionality<T>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.Settings.GenericSettingFunctionality<T>>.NativeClassPtr, 100663552);
	}

	/// <summary>
	/// Dispatch is virtual, so a derived native class's value is returned.
	/// </summary>
	public unsafe virtual bool RunOnInit
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, GenericSettingFunctionality<T>.NativeMethodInfoPtr_get_RunOnInit_Public_Virtual_New_get_Boolean_0), ((Il2CppObjectBase)this).Pointer, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native getter returns a boxed bool, and unboxing yields a pointer to its data,
			// which is read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The native getter is abstract, so the text comes from the derived native class.
	/// </summary>
	public unsafe virtual string EditorDescription
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, GenericSettingFunctionality<T>.NativeMethodInfoPtr_get_EditorDescription_Protected_Abstract_Virtual_New_get_String_0), ((Il2CppObjectBase)this).Pointer, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string is copied into a managed string, and a zero pointer becomes null.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075149, XrefRangeEnd = 1075163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void HandleSavedDataChanged(Il2CppSystem.Object newValue, VContainer.IObjectResolver container)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(newValue);
		// The index expression works out to 1, so the resolver lands in the second slot that the
		// native method reads.
		ptr[(nint)1 * (nint)sizeof(nint) / (nint)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, GenericSettingFunctionality<T>.NativeMethodInfoPtr_HandleSavedDataChanged_Public_Virtual_New_Void_Object_IObjectResolver_0), ((Il2CppObjectBase)this).Pointer, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Applies a changed setting value; each strategy of the game part overrides it. The value goes
	/// over as the native runtime takes a T: a string as a native string, a wrapped object as its
	/// pointer, a value type as a pointer to its data.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void HandleSettingChanged(T typedValue, VContainer.IObjectResolver container = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[2];
		// T is unconstrained, so the value is boxed to choose its marshalling at runtime. For a
		// value type, the slot points at the parameter itself: with T = int and a value of 3, it
		// holds the address of that 3. That address stays valid only while this call runs.
		object boxed = typedValue;
		*ptr = boxed is string text ? (void*)IL2CPP.ManagedStringToIl2Cpp(text) : boxed is Il2CppObjectBase wrapped ? (void*)IL2CPP.Il2CppObjectBaseToPtr(wrapped) : &typedValue;
		// A null resolver, which is the default, goes over as a zero pointer.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
		// The native method is abstract, so the derived class's override is looked up and run.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, GenericSettingFunctionality<T>.NativeMethodInfoPtr_HandleSettingChanged_Protected_Abstract_Virtual_New_Void_T_IObjectResolver_0), ((Il2CppObjectBase)this).Pointer, ptr, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native object of the closed class, then runs the native constructor directly,
	/// with no arguments and no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	public unsafe GenericSettingFunctionality() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.Settings.GenericSettingFunctionality<T>>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(GenericSettingFunctionality<T>.NativeMethodInfoPtr__ctor_Protected_Void_0, ((Il2CppObjectBase)this).Pointer, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public GenericSettingFunctionality(IntPtr pointer) : base(pointer)
	{
	}
}
