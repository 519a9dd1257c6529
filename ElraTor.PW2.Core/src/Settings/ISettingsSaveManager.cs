/*
 * Exposes a native settings save manager to managed code through a LoadCompleted flag and two
 * TrySave overloads: one takes a dictionary keyed by SettingType, the other an already serialized
 * string. Every member follows the same path: check the wrapped pointer, resolve the override on
 * the instance's runtime class, invoke it, turn any native exception into a managed one, then
 * unbox the boolean result. The static constructor resolves the class and method pointers, and the
 * runtime runs it on first use of the type, before any of these calls.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;

namespace ElraTor.Settings;

public class ISettingsSaveManager : Il2CppObjectBase
{
	public virtual unsafe bool LoadCompleted
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LoadCompleted_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// The exception is raised before the result is unboxed, so a failed call never reaches
			// the unbox.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	public virtual unsafe bool TrySave(Dictionary<SettingType, Il2CppSystem.Object> data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native invoke takes an array of argument pointers, and this single stack slot holds
		// the dictionary argument only for the duration of the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TrySave_Public_Abstract_Virtual_New_Boolean_Dictionary_2_SettingType_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public virtual unsafe bool TrySave(string serializedData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(serializedData);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TrySave_Public_Abstract_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_LoadCompleted_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryLoad_Public_Abstract_Virtual_New_Boolean_byref_Dictionary_2_SettingType_Object_0;

	/// <summary>
	/// The two TrySave overloads need distinct method pointers, each looked up by its own token, so
	/// that the right native overload is invoked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TrySave_Public_Abstract_Virtual_New_Boolean_Dictionary_2_SettingType_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrySave_Public_Abstract_Virtual_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetSerializedData_Public_Abstract_Virtual_New_Boolean_Dictionary_2_SettingType_Object_byref_String_0;

	static ISettingsSaveManager()
	{
		// The class pointer is stored in Il2CppClassPointerStore, where other code, including the
		// nested lookups, can find this type's native class.
		Il2CppClassPointerStore<ISettingsSaveManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.Settings", "ISettingsSaveManager");
		NativeMethodInfoPtr_get_LoadCompleted_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingsSaveManager>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_TryLoad_Public_Abstract_Virtual_New_Boolean_byref_Dictionary_2_SettingType_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingsSaveManager>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_TrySave_Public_Abstract_Virtual_New_Boolean_Dictionary_2_SettingType_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingsSaveManager>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_TrySave_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingsSaveManager>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_TryGetSerializedData_Public_Abstract_Virtual_New_Boolean_Dictionary_2_SettingType_Object_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingsSaveManager>.NativeClassPtr, 100663304);
	}

	public ISettingsSaveManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
