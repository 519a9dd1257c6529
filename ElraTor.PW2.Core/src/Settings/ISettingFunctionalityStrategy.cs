/*
 * Wraps a native settings interface, so any native object implementing it can report whether it
 * runs on init and which platform condition it has, and can be told that saved data changed.
 * Instances come only from existing native pointers, since the only constructor takes one. Each
 * call resolves the implementing class's method from an interface method pointer cached in the
 * static constructor, invokes it, and rethrows native exceptions.
 */
using System;
using VContainer;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ElraTor.Settings;

public class ISettingFunctionalityStrategy : Il2CppObjectBase
{
	/// <summary>
	/// These are interface method pointers, looked up once and resolved per object at each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_RunOnInit_Public_Abstract_Virtual_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_HandleSavedDataChanged_Public_Abstract_Virtual_New_Void_Object_IObjectResolver_0;

	static ISettingFunctionalityStrategy()
	{
		// This type is found by name alone, with no closing over type arguments.
		Il2CppClassPointerStore<ElraTor.Settings.ISettingFunctionalityStrategy>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.Settings", "ISettingFunctionalityStrategy");
		ISettingFunctionalityStrategy.NativeMethodInfoPtr_get_RunOnInit_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.Settings.ISettingFunctionalityStrategy>.NativeClassPtr, 100663544);
		ISettingFunctionalityStrategy.NativeMethodInfoPtr_HandleSavedDataChanged_Public_Abstract_Virtual_New_Void_Object_IObjectResolver_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.Settings.ISettingFunctionalityStrategy>.NativeClassPtr, 100663545);
		// This one is looked up by name and return type rather than by token; false marks it as a
		// non-generic method.
		NativeMethodInfoPtr_get_PlatformCondition = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ISettingFunctionalityStrategy>.NativeClassPtr, false, "get_PlatformCondition", "ElraTor.PW2.CommonPlatformConditional");
	}

	public unsafe virtual bool RunOnInit
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// Interface methods are resolved on the object's concrete native class to reach its
			// implementation.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, ISettingFunctionalityStrategy.NativeMethodInfoPtr_get_RunOnInit_Public_Abstract_Virtual_New_get_Boolean_0), ((Il2CppObjectBase)this).Pointer, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the boxed bool result and reads it through a pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	public unsafe virtual void HandleSavedDataChanged(Il2CppSystem.Object newValue, VContainer.IObjectResolver container = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(newValue);
		// The index is 1, so the resolver fills the second slot. A null resolver, the default,
		// goes over as a zero pointer.
		ptr[(nint)1 * (nint)sizeof(nint) / (nint)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(container);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, ISettingFunctionalityStrategy.NativeMethodInfoPtr_HandleSavedDataChanged_Public_Abstract_Virtual_New_Void_Object_IObjectResolver_0), ((Il2CppObjectBase)this).Pointer, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	private static readonly IntPtr NativeMethodInfoPtr_get_PlatformCondition;

	/// <summary>
	/// The platform this strategy applies to; Setting resolves its strategies with it.
	/// </summary>
	public unsafe virtual ElraTor.PW2.CommonPlatformConditional PlatformCondition
	{
		get
		{
			// The not-null check and the pointer lookup happen in one step here, and the call
			// takes no arguments.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_PlatformCondition), ((Il2CppObjectBase)this).Pointer, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result comes back as null; otherwise the pool supplies a wrapper for that
			// native pointer.
			return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElraTor.PW2.CommonPlatformConditional>(result);
		}
	}

	/// <summary>
	/// Wraps an existing native object that implements the interface.
	/// </summary>
	public ISettingFunctionalityStrategy(IntPtr pointer) : base(pointer)
	{
	}
}
