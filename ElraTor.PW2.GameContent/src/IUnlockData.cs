/*
 * Wraps a native IL2CPP object whose two properties, DataManifest and SaveData, are read and
 * written by calling into the IL2CPP runtime. The static constructor looks up the native class and
 * four method handles once. Each accessor then asks the runtime which implementation the object's
 * actual class provides, and calls it. Any native exception is rethrown on the managed side, and
 * returned pointers are turned into managed wrapper objects.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace ElraTor.PW2;

public class IUnlockData : Il2CppObjectBase
{
	public virtual unsafe GameDataManifest DataManifest
	{
		[CallerCount(0)]
		get
		{
			// Checks up front that this wrapper refers to a live native object, before any lookup
			// uses that pointer.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The lookup runs against the object's runtime class, so an override in a native
			// subclass is the code that runs. The argument array is null because the getter takes
			// no parameters.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DataManifest_Public_Abstract_Virtual_New_get_GameDataManifest_0), Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a failure inside the native getter into a managed exception, so num is read
			// only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			// A zero pointer becomes null. Otherwise the object pool supplies the wrapper for that
			// native address.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameDataManifest>(intPtr);
		}
		[CallerCount(0)]
		set
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A one-slot stack array carries the single argument: the native pointer behind value.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_DataManifest_Public_Abstract_Virtual_New_set_Void_GameDataManifest_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Follows the same lookup, invoke and exception pattern as DataManifest, with its own pair of
	/// method handles.
	/// </summary>
	public virtual unsafe PlayerSaveData SaveData
	{
		[CallerCount(0)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SaveData_Public_Abstract_Virtual_New_get_PlayerSaveData_0), Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerSaveData>(intPtr);
		}
		[CallerCount(0)]
		set
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_SaveData_Public_Abstract_Virtual_New_set_Void_PlayerSaveData_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// These handles are set once in the static constructor and only read by the accessors.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DataManifest_Public_Abstract_Virtual_New_get_GameDataManifest_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DataManifest_Public_Abstract_Virtual_New_set_Void_GameDataManifest_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SaveData_Public_Abstract_Virtual_New_get_PlayerSaveData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SaveData_Public_Abstract_Virtual_New_set_Void_PlayerSaveData_0;

	public IUnlockData(IntPtr pointer) : base(pointer)
	{
	}

	static IUnlockData()
	{
		// The class pointer must be resolved first, because each method lookup below is made
		// against it.
		Il2CppClassPointerStore<IUnlockData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "IUnlockData");
		NativeMethodInfoPtr_get_DataManifest_Public_Abstract_Virtual_New_get_GameDataManifest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnlockData>.NativeClassPtr, 100663451);
		NativeMethodInfoPtr_set_DataManifest_Public_Abstract_Virtual_New_set_Void_GameDataManifest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnlockData>.NativeClassPtr, 100663452);
		NativeMethodInfoPtr_get_SaveData_Public_Abstract_Virtual_New_get_PlayerSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnlockData>.NativeClassPtr, 100663453);
		NativeMethodInfoPtr_set_SaveData_Public_Abstract_Virtual_New_set_Void_PlayerSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUnlockData>.NativeClassPtr, 100663454);
	}
}
