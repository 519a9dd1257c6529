/*
 * Exposes the game's native EquipmentTypeNumberOwnedRequirement object to managed C# through
 * Il2CppInterop. The object holds an equipment type, a required count and a flag, each read or
 * written directly in native memory at offsets resolved once by the static constructor.
 * AreRequirementsMet is dispatched virtually to the native implementation.
 * GetEquipmentDataFromEquippedWasher and GetEquipmentDataFromManifest call their native methods
 * directly and wrap the returned collection, or return null when the native call returns no
 * object. Native exceptions from any call are rethrown as managed exceptions after the call
 * returns.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2;

[Serializable]
public class EquipmentTypeNumberOwnedRequirement : ContentUnlockRequirementBase
{
	/// <summary>
	/// Field and method handles filled once by the static constructor. Every property and method
	/// below reads one of them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_equipmentType;

	private static readonly nint NativeFieldInfoPtr_m_numberOfEquipmentToOwn;

	private static readonly nint NativeFieldInfoPtr_m_restrainCheckToCurrentWasher;

	private static readonly nint NativeMethodInfoPtr_AreRequirementsMet_Public_Virtual_Boolean_byref_ContentUnlockData_0;

	private static readonly nint NativeMethodInfoPtr_GetEquipmentDataFromEquippedWasher_Private_IEnumerable_1_BaseEquipmentData_0;

	private static readonly nint NativeMethodInfoPtr_GetEquipmentDataFromManifest_Private_IReadOnlyList_1_BaseEquipmentData_GameDataManifest_0;

	private static readonly nint NativeMethodInfoPtr_GetContentStatusFromSaveData_Private_ContentStatus_PlayerSaveData_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsContentOwnedInSaveData_Private_Boolean_PlayerSaveData_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe EquipmentType m_equipmentType
	{
		get
		{
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_equipmentType);
			nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num;
			return *(EquipmentType*)num2;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_equipmentType);
			*(EquipmentType*)(num + num2) = value;
		}
	}

	/// <summary>
	/// The count is stored as a native 32-bit int. The getter copies it from object base plus
	/// offset, and the setter writes it back without any range check.
	/// </summary>
	public unsafe int m_numberOfEquipmentToOwn
	{
		get
		{
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_numberOfEquipmentToOwn);
			nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num;
			return *(int*)num2;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_numberOfEquipmentToOwn);
			*(int*)(num + num2) = value;
		}
	}

	/// <summary>
	/// The flag is read and written as a single native bool at its field offset.
	/// </summary>
	public unsafe bool m_restrainCheckToCurrentWasher
	{
		get
		{
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_restrainCheckToCurrentWasher);
			nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num;
			return *(bool*)num2;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_restrainCheckToCurrentWasher);
			*(bool*)(num + num2) = value;
		}
	}

	static EquipmentTypeNumberOwnedRequirement()
	{
		// The class is looked up by assembly, namespace and name. il2cpp_runtime_class_init then
		// runs its native static initialisation before any handle is resolved.
		Il2CppClassPointerStore<EquipmentTypeNumberOwnedRequirement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "EquipmentTypeNumberOwnedRequirement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentTypeNumberOwnedRequirement>.NativeClassPtr);
		NativeFieldInfoPtr_m_equipmentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentTypeNumberOwnedRequirement>.NativeClassPtr, "m_equipmentType");
		NativeFieldInfoPtr_m_numberOfEquipmentToOwn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentTypeNumberOwnedRequirement>.NativeClassPtr, "m_numberOfEquipmentToOwn");
		NativeFieldInfoPtr_m_restrainCheckToCurrentWasher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentTypeNumberOwnedRequirement>.NativeClassPtr, "m_restrainCheckToCurrentWasher");
		// Each method handle comes from a fixed metadata token, so these numbers must match the
		// loaded assembly or the calls below would go to the wrong method.
		NativeMethodInfoPtr_AreRequirementsMet_Public_Virtual_Boolean_byref_ContentUnlockData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTypeNumberOwnedRequirement>.NativeClassPtr, 100665576);
		NativeMethodInfoPtr_GetEquipmentDataFromEquippedWasher_Private_IEnumerable_1_BaseEquipmentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTypeNumberOwnedRequirement>.NativeClassPtr, 100665577);
		NativeMethodInfoPtr_GetEquipmentDataFromManifest_Private_IReadOnlyList_1_BaseEquipmentData_GameDataManifest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTypeNumberOwnedRequirement>.NativeClassPtr, 100665578);
		NativeMethodInfoPtr_GetContentStatusFromSaveData_Private_ContentStatus_PlayerSaveData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTypeNumberOwnedRequirement>.NativeClassPtr, 100665579);
		NativeMethodInfoPtr_IsContentOwnedInSaveData_Private_Boolean_PlayerSaveData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTypeNumberOwnedRequirement>.NativeClassPtr, 100665580);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentTypeNumberOwnedRequirement>.NativeClassPtr, 100665581);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24059, XrefRangeEnd = 24082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool AreRequirementsMet([In] ref ContentUnlockData unlockData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(unlockData);
		// Virtual lookup on the object's runtime class means a native override, if there is one,
		// decides the result.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AreRequirementsMet_Public_Virtual_Boolean_byref_ContentUnlockData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed and is unboxed before it is read.
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 24102, RefRangeEnd = 24103, XrefRangeStart = 24082, XrefRangeEnd = 24102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<BaseEquipmentData> GetEquipmentDataFromEquippedWasher()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Unlike AreRequirementsMet, this invokes the stored method handle directly with no
		// virtual lookup and passes no arguments.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEquipmentDataFromEquippedWasher_Private_IEnumerable_1_BaseEquipmentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		// A zero result maps to null. Any other pointer is wrapped as a managed IEnumerable of
		// BaseEquipmentData.
		return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<BaseEquipmentData>>(num2) : null;
	}

	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<BaseEquipmentData> GetEquipmentDataFromManifest(GameDataManifest manifest)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(manifest);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEquipmentDataFromManifest_Private_IReadOnlyList_1_BaseEquipmentData_GameDataManifest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		// A native list becomes an IReadOnlyList wrapper, and no result becomes null.
		return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<BaseEquipmentData>>(num2) : null;
	}

	[CallerCount(0)]
	public unsafe EquipmentTypeNumberOwnedRequirement()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentTypeNumberOwnedRequirement>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used to wrap a native object that already exists; no native constructor runs.
	/// </summary>
	public EquipmentTypeNumberOwnedRequirement(IntPtr pointer)
		: base(pointer)
	{
	}
}
