/*
 * Wraps a native settings interface whose members report two flags, a UI type, a visibility check,
 * a platform condition and a clone of the strategy. Instances come only from existing native
 * pointers. The static constructor stores the interface's class pointer, then caches one method
 * pointer per member, five by token and one by name. Every wrapper resolves the implementing
 * class's override from these pointers and invokes it with no arguments. Results come back either
 * boxed, and are unboxed, or as object pointers that map to wrappers or to null.
 */
using System;
using VContainer;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.Settings;

public class ISettingTypeStrategy : Il2CppObjectBase
{
	/// <summary>
	/// These pointers stay zero until the static constructor fills them, and every wrapper below
	/// reads one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UsesSaveData_Public_Abstract_Virtual_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_LocalizedValues_Public_Abstract_Virtual_New_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetOverrideClone_Public_Abstract_Virtual_New_ISettingTypeStrategy_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_UIPrefabType_Public_Abstract_Virtual_New_get_SettingUIType_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckVisibility_Public_Abstract_Virtual_New_Boolean_0;

	static ISettingTypeStrategy()
	{
		// The class pointer is stored first because every method lookup below reads it.
		Il2CppClassPointerStore<ElraTor.Settings.ISettingTypeStrategy>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.Settings", "ISettingTypeStrategy");
		ISettingTypeStrategy.NativeMethodInfoPtr_get_UsesSaveData_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.Settings.ISettingTypeStrategy>.NativeClassPtr, 100663553);
		ISettingTypeStrategy.NativeMethodInfoPtr_get_LocalizedValues_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.Settings.ISettingTypeStrategy>.NativeClassPtr, 100663554);
		ISettingTypeStrategy.NativeMethodInfoPtr_GetOverrideClone_Public_Abstract_Virtual_New_ISettingTypeStrategy_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.Settings.ISettingTypeStrategy>.NativeClassPtr, 100663555);
		ISettingTypeStrategy.NativeMethodInfoPtr_get_UIPrefabType_Public_Abstract_Virtual_New_get_SettingUIType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.Settings.ISettingTypeStrategy>.NativeClassPtr, 100663556);
		ISettingTypeStrategy.NativeMethodInfoPtr_CheckVisibility_Public_Abstract_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.Settings.ISettingTypeStrategy>.NativeClassPtr, 100663557);
		// Found by name and return type, where false marks a non-generic method; the other five
		// members are found by token.
		NativeMethodInfoPtr_get_PlatformCondition = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ISettingTypeStrategy>.NativeClassPtr, false, "get_PlatformCondition", "ElraTor.PW2.CommonPlatformConditional");
	}

	public unsafe virtual bool UsesSaveData
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// Resolves the implementing class's getter for this interface method on the object's
			// own class.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, ISettingTypeStrategy.NativeMethodInfoPtr_get_UsesSaveData_Public_Abstract_Virtual_New_get_Boolean_0), ((Il2CppObjectBase)this).Pointer, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed bool result is unboxed, and its data is read through a pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe virtual bool LocalizedValues
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, ISettingTypeStrategy.NativeMethodInfoPtr_get_LocalizedValues_Public_Abstract_Virtual_New_get_Boolean_0), ((Il2CppObjectBase)this).Pointer, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same path as UsesSaveData: a virtual lookup, then the boxed bool is unboxed and
			// read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	public unsafe virtual ElraTor.Settings.ISettingTypeStrategy GetOverrideClone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		// Has no arguments, so the argument array stays null. The implementing class decides what
		// clone it returns.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, ISettingTypeStrategy.NativeMethodInfoPtr_GetOverrideClone_Public_Abstract_Virtual_New_ISettingTypeStrategy_0), ((Il2CppObjectBase)this).Pointer, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint num = intPtr2;
		// A zero pointer means the native call returned null. Otherwise the pool gives a wrapper
		// typed as this interface.
		return (num != (nint)0) ? Il2CppObjectPool.Get<ElraTor.Settings.ISettingTypeStrategy>(num) : null;
	}

	public unsafe virtual ElraTor.Settings.SettingUIType UIPrefabType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, ISettingTypeStrategy.NativeMethodInfoPtr_get_UIPrefabType_Public_Abstract_Virtual_New_get_SettingUIType_0), ((Il2CppObjectBase)this).Pointer, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed enum is read through a SettingUIType pointer, so the managed enum's size
			// must match the native enum's underlying type.
			return *(ElraTor.Settings.SettingUIType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	public unsafe virtual bool CheckVisibility()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		// Has no arguments, so a null argument array is passed to the resolved implementation.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, ISettingTypeStrategy.NativeMethodInfoPtr_CheckVisibility_Public_Abstract_Virtual_New_Boolean_0), ((Il2CppObjectBase)this).Pointer, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed bool result is unboxed and read through a pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
	private static readonly IntPtr NativeMethodInfoPtr_get_PlatformCondition;

	/// <summary>
	/// The platform this strategy applies to; Setting resolves its strategies with it.
	/// </summary>
	public unsafe virtual ElraTor.PW2.CommonPlatformConditional PlatformCondition
	{
		get
		{
			// The not-null check returns the object pointer that is used to resolve the override.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_PlatformCondition), ((Il2CppObjectBase)this).Pointer, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result becomes null; any other pointer is mapped to a wrapper by the pool.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ElraTor.PW2.CommonPlatformConditional>(result);
		}
	}

	/// <summary>
	/// Wraps an existing native object that implements the interface.
	/// </summary>
	public ISettingTypeStrategy(IntPtr pointer) : base(pointer)
	{
	}
}
