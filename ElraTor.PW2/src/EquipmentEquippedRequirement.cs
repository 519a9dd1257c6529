/*
 * Exposes the game's native EquipmentEquippedRequirement object to managed C# through
 * Il2CppInterop. The static constructor looks up the native class, its three fields and its two
 * methods once. Each property then reads or writes the object's native memory at that field's
 * runtime offset. The methods forward to the native implementations through il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. AreRequirementsMet is computed entirely on
 * the native side; this wrapper only marshals its argument and result.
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
public class EquipmentEquippedRequirement : ContentUnlockRequirementBase
{
	/// <summary>
	/// Native field and method handles set by the static constructor. The language runs that
	/// constructor before any member of this class is used, so every accessor below can rely on
	/// them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_equipmentType;

	private static readonly nint NativeFieldInfoPtr_m_equipmentIds;

	private static readonly nint NativeFieldInfoPtr_m_requirementCheck;

	private static readonly nint NativeMethodInfoPtr_AreRequirementsMet_Public_Virtual_Boolean_byref_ContentUnlockData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe EquipmentType m_equipmentType
	{
		get
		{
			// A value-type field is read by copying it directly from native memory at the object's
			// base address plus the field offset. The NotNull conversion fails when this wrapper
			// has no native object behind it, so a zero address is never read.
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

	public unsafe Il2CppSystem.Collections.Generic.List<int> m_equipmentIds
	{
		get
		{
			// This field holds a reference, so the slot contains a pointer to another native
			// object rather than the list itself.
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_equipmentIds);
			nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num3 = *(nint*)(num2 + num);
			// A zero pointer becomes null. Any other pointer is turned into a managed List wrapper
			// by the object pool.
			return (num3 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num3) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_equipmentIds);
			// This conversion has no NotNull check, so assigning null stores a zero pointer.
			nint num3 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The store goes through the GC write barrier instead of a raw pointer write, so the
			// IL2CPP garbage collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + num2, num3);
		}
	}

	public unsafe EquipmentEquippedRequirementCheck m_requirementCheck
	{
		get
		{
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_requirementCheck);
			nint num2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num;
			return *(EquipmentEquippedRequirementCheck*)num2;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num2 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_requirementCheck);
			*(EquipmentEquippedRequirementCheck*)(num + num2) = value;
		}
	}

	static EquipmentEquippedRequirement()
	{
		Il2CppClassPointerStore<EquipmentEquippedRequirement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "EquipmentEquippedRequirement");
		// The native static initializer runs before the field and method handles are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentEquippedRequirement>.NativeClassPtr);
		NativeFieldInfoPtr_m_equipmentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentEquippedRequirement>.NativeClassPtr, "m_equipmentType");
		NativeFieldInfoPtr_m_equipmentIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentEquippedRequirement>.NativeClassPtr, "m_equipmentIds");
		NativeFieldInfoPtr_m_requirementCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentEquippedRequirement>.NativeClassPtr, "m_requirementCheck");
		// The methods are found by metadata token, not by name, so these constants must match the
		// loaded ElraTor.PW2 assembly.
		NativeMethodInfoPtr_AreRequirementsMet_Public_Virtual_Boolean_byref_ContentUnlockData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentEquippedRequirement>.NativeClassPtr, 100665574);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentEquippedRequirement>.NativeClassPtr, 100665575);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24033, XrefRangeEnd = 24053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool AreRequirementsMet([In] ref ContentUnlockData unlockData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(unlockData);
		// The virtual method is resolved against the object's actual native class, so an override
		// in a native subclass runs instead of this class's version.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AreRequirementsMet_Public_Virtual_Boolean_byref_ContentUnlockData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns the bool boxed, so it is unboxed and read through a
		// pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24053, XrefRangeEnd = 24059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EquipmentEquippedRequirement()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentEquippedRequirement>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor; the object's current field
	/// values are kept as they are.
	/// </summary>
	public EquipmentEquippedRequirement(IntPtr pointer)
		: base(pointer)
	{
	}
}
