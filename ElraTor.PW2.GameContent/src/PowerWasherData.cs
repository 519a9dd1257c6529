/*
 * Exposes a native IL2CPP object holding a power washer's equipment data to managed code. Each
 * property or method forwards to the matching native method through il2cpp_runtime_invoke, and
 * each field accessor reads or writes the native object's memory at that field's offset. The
 * static constructor must run before any member is used, because it resolves the native class and
 * fills every field and method handle the members rely on. Results come back either by unboxing
 * value types or by wrapping non-zero object pointers through Il2CppObjectPool, and a zero pointer
 * becomes null.
 */
using System;
using ElraTor.Addressables;
using ElraTor.PW2.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace ElraTor.PW2;

/// <summary>
/// Every member goes back to native state or native code on each call. No result is kept on the
/// managed side, so two reads can differ if native code changes the object in between.
/// </summary>
public class PowerWasherData : BaseEquipmentData
{
	/// <summary>
	/// Handle for the static Directory field, filled by the static constructor. It is used only
	/// with il2cpp_field_static_get_value and il2cpp_field_static_set_value, which need no
	/// instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Directory;

	/// <summary>
	/// Handles for the instance fields. The accessors near the end of the class turn each one into
	/// a byte offset with il2cpp_field_get_offset on every access, then read or write at that
	/// distance from the object's native pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_class;

	private static readonly IntPtr NativeFieldInfoPtr_m_showClass;

	private static readonly IntPtr NativeFieldInfoPtr_m_brandData;

	private static readonly IntPtr NativeFieldInfoPtr_m_fmodWasherTypeId;

	private static readonly IntPtr NativeFieldInfoPtr_m_cleaningPower;

	private static readonly IntPtr NativeFieldInfoPtr_m_prefabAsset;

	private static readonly IntPtr NativeFieldInfoPtr_m_sprayVfxPrefabAsset;

	private static readonly IntPtr NativeFieldInfoPtr_m_dirtCleaningPowerPips;

	private static readonly IntPtr NativeFieldInfoPtr_m_nozzles;

	private static readonly IntPtr NativeFieldInfoPtr_m_extensions;

	private static readonly IntPtr NativeFieldInfoPtr_m_skinCollection;

	private static readonly IntPtr NativeFieldInfoPtr_m_radialMenuIcons;

	/// <summary>
	/// The two backing-field handles are looked up by their angle-bracket native names. Their
	/// accessors touch the raw fields directly, apart from the ShopButtonAsset and
	/// LockedShopButtonAsset properties, which call native methods.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ShopButtonAsset_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LockedShopButtonAsset_k__BackingField;

	/// <summary>
	/// Handles for wrapped native methods, all resolved in the static constructor. The ones whose
	/// names contain Virtual are not invoked as stored; each call first resolves them against the
	/// object's actual native class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_EquipmentType_Public_Virtual_get_EquipmentType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CategoryNameLocalizationKey_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Prefab_Public_Virtual_get_AssetReferenceGameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocalizationId_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Class_Public_get_PowerWasherClass_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BrandData_Public_get_PowerWasherBrandData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FmodWasherTypeId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultSkin_Public_get_AssetReferenceT_1_WasherSkinData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Skins_Public_get_IReadOnlyGameContentCollection_1_WasherSkinData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Nozzles_Public_get_IReadOnlyGameContentCollection_1_NozzleData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Extensions_Public_get_IReadOnlyGameContentCollection_1_ExtensionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CleaningPower_Public_get_WasherCleaningSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DirtCleaningPowerPips_Public_get_IReadOnlyList_1_DirtCleaningPowerPips_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SprayVfxPrefabAsset_Public_get_PrefabAssetReference_1_SprayVfx_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RadialMenuIcons_Public_get_BasicRadialMenuSlotIcons_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShopButtonAsset_Public_get_AssetReferenceSprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ShopButtonAsset_Private_set_Void_AssetReferenceSprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LockedShopButtonAsset_Public_get_AssetReferenceSprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LockedShopButtonAsset_Private_set_Void_AssetReferenceSprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShowClass_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidatePowerWasherClass_Private_Static_Boolean_PowerWasherClass_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidatePowerWasherId_Public_Static_Boolean_Int32_GameDataManifest_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetExtension_Public_Boolean_ExtensionTypeData_byref_ExtensionData_0;

	/// <summary>
	/// Used by LoadReferences only after a per-object virtual lookup, so an override in a native
	/// subclass is the one that runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LoadReferences_Public_Virtual_Task_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseReferences_Public_Virtual_Void_0;

	/// <summary>
	/// Native parameterless constructor, run by the managed parameterless constructor right after
	/// the native object is allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Invoked directly by __n__0 with no virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_Task_CancellationToken_0;

	/// <summary>
	/// Overrides the base property, but the value still comes from the native getter of the
	/// object's runtime class, found through a virtual lookup.
	/// </summary>
	public override unsafe EquipmentType EquipmentType
	{
		[CallerCount(0)]
		get
		{
			// Fails with a managed exception before any native call if this wrapper has no native
			// object behind it. The returned pointer is not used here; the invoke call converts it
			// again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_object_get_virtual_method picks the override that belongs to this object's
			// native class, so a subclass's getter runs instead of the one named by the stored
			// handle. No arguments are passed, so the argument array is null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EquipmentType_Public_Virtual_get_EquipmentType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
			// If the native getter threw, exc is non-zero and this rethrows it as a managed
			// exception, so the unboxing below is never reached.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type result arrives boxed as a native object. The enum is read by
			// dereferencing the box's unboxed data, typed as EquipmentType.
			return *(EquipmentType*)(IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
		}
	}

	/// <summary>
	/// Same virtual path as EquipmentType, but the result is a native string rather than a boxed
	/// value.
	/// </summary>
	public override unsafe string CategoryNameLocalizationKey
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043267, XrefRangeEnd = 1043269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CategoryNameLocalizationKey_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string's characters into a new managed string; a zero pointer
			// gives null.
			return IL2CPP.Il2CppStringToManaged((IntPtr)intPtr);
		}
	}

	/// <summary>
	/// Returns the addressable prefab reference chosen by the native override for this object's
	/// class.
	/// </summary>
	public override unsafe AssetReferenceGameObject Prefab
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14304, RefRangeEnd = 14305, XrefRangeStart = 14304, XrefRangeEnd = 14305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The virtual lookup means the returned reference can differ from the m_prefabAsset
			// field, if the native getter does more than read that field.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Prefab_Public_Virtual_get_AssetReferenceGameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = (IntPtr)intPtr;
			// A zero pointer gives null. Otherwise Il2CppObjectPool supplies a managed
			// AssetReferenceGameObject wrapper for the native pointer. The same pattern closes
			// every reference-returning member below.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceGameObject>(intPtr2);
		}
	}

	/// <summary>
	/// The native getter is marked protected in the handle name but is reachable here as public. It
	/// uses the same virtual lookup and string copy as CategoryNameLocalizationKey.
	/// </summary>
	public override unsafe string LocalizationId
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043269, XrefRangeEnd = 1043274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LocalizationId_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged((IntPtr)intPtr);
		}
	}

	/// <summary>
	/// Non-virtual: the exact native getter resolved in the static constructor runs, whatever the
	/// object's runtime class is.
	/// </summary>
	public unsafe PowerWasherClass Class
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The stored handle goes straight to il2cpp_runtime_invoke without
			// il2cpp_object_get_virtual_method, which is what sets non-virtual members apart from
			// the overrides above.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Class_Public_get_PowerWasherClass_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed PowerWasherClass result is unboxed and read as the enum.
			return *(PowerWasherClass*)(IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
		}
	}

	/// <summary>
	/// Returns null when the native getter yields a zero pointer, so callers must check before
	/// using the brand data.
	/// </summary>
	public unsafe PowerWasherBrandData BrandData
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BrandData_Public_get_PowerWasherBrandData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = (IntPtr)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PowerWasherBrandData>(intPtr2);
		}
	}

	/// <summary>
	/// Reads a 32-bit integer that the native getter returns as a boxed int. The conversion is a
	/// plain unbox, with no range check.
	/// </summary>
	public unsafe int FmodWasherTypeId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FmodWasherTypeId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
		}
	}

	/// <summary>
	/// Typed addressable reference to the default skin asset, as returned by the native getter. The
	/// asset itself is not loaded by this call.
	/// </summary>
	public unsafe AssetReferenceT<WasherSkinData> DefaultSkin
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultSkin_Public_get_AssetReferenceT_1_WasherSkinData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = (IntPtr)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceT<WasherSkinData>>(intPtr2);
		}
	}

	/// <summary>
	/// The result is wrapped as the collection interface type, not as WasherSkinCollection. Only
	/// the interface's members are available on it without a cast through the pool.
	/// </summary>
	public unsafe IReadOnlyGameContentCollection<WasherSkinData> Skins
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Skins_Public_get_IReadOnlyGameContentCollection_1_WasherSkinData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = (IntPtr)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyGameContentCollection<WasherSkinData>>(intPtr2);
		}
	}

	/// <summary>
	/// Read-only view over the nozzle content, wrapped as the interface type the native getter
	/// declares.
	/// </summary>
	public unsafe IReadOnlyGameContentCollection<NozzleData> Nozzles
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Nozzles_Public_get_IReadOnlyGameContentCollection_1_NozzleData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = (IntPtr)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyGameContentCollection<NozzleData>>(intPtr2);
		}
	}

	/// <summary>
	/// Read-only view over the extension content, wrapped the same way as Nozzles.
	/// </summary>
	public unsafe IReadOnlyGameContentCollection<ExtensionData> Extensions
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Extensions_Public_get_IReadOnlyGameContentCollection_1_ExtensionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = (IntPtr)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyGameContentCollection<ExtensionData>>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the cleaning settings object the native getter yields, or null for a zero pointer.
	/// </summary>
	public unsafe WasherCleaningSettings CleaningPower
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 4208, RefRangeEnd = 4209, XrefRangeStart = 4208, XrefRangeEnd = 4209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CleaningPower_Public_get_WasherCleaningSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = (IntPtr)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WasherCleaningSettings>(intPtr2);
		}
	}

	/// <summary>
	/// The result is the Il2CppSystem read-only list, not System.Collections.Generic, so it must be
	/// enumerated with the Il2CppSystem collection API.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<DirtCleaningPowerPips> DirtCleaningPowerPips
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DirtCleaningPowerPips_Public_get_IReadOnlyList_1_DirtCleaningPowerPips_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = (IntPtr)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<DirtCleaningPowerPips>>(intPtr2);
		}
	}

	/// <summary>
	/// Typed prefab reference for the spray effect. Only the reference is returned; nothing is
	/// instantiated.
	/// </summary>
	public unsafe PrefabAssetReference<SprayVfx> SprayVfxPrefabAsset
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SprayVfxPrefabAsset_Public_get_PrefabAssetReference_1_SprayVfx_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = (IntPtr)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PrefabAssetReference<SprayVfx>>(intPtr2);
		}
	}

	/// <summary>
	/// Icon set for the radial menu slots, wrapped as BasicRadialMenuSlotIcons.
	/// </summary>
	public unsafe BasicRadialMenuSlotIcons RadialMenuIcons
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RadialMenuIcons_Public_get_BasicRadialMenuSlotIcons_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = (IntPtr)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BasicRadialMenuSlotIcons>(intPtr2);
		}
	}

	/// <summary>
	/// The getter and setter map to separate native methods. The setter's handle name marks it
	/// private natively, yet it is callable here.
	/// </summary>
	public unsafe AssetReferenceSprite ShopButtonAsset
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShopButtonAsset_Public_get_AssetReferenceSprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = (IntPtr)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceSprite>(intPtr2);
		}
		// Passes the new sprite reference to the native setter, which decides what is stored.
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 11611, RefRangeEnd = 11623, XrefRangeStart = 11611, XrefRangeEnd = 11623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_runtime_invoke takes an array of argument pointers. One slot on the stack is
			// enough for a single object argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The slot holds the value's native object pointer, so a null value is passed as a
			// zero pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ShopButtonAsset_Private_set_Void_AssetReferenceSprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Mirrors ShopButtonAsset for the locked state, through its own pair of native methods.
	/// </summary>
	public unsafe AssetReferenceSprite LockedShopButtonAsset
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LockedShopButtonAsset_Public_get_AssetReferenceSprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = (IntPtr)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceSprite>(intPtr2);
		}
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 11623, RefRangeEnd = 11635, XrefRangeStart = 11623, XrefRangeEnd = 11635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Same one-slot argument layout as the ShopButtonAsset setter; a null value reaches
			// the native setter as zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LockedShopButtonAsset_Private_set_Void_AssetReferenceSprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Value comes from the native getter as a boxed bool. It may differ from the m_showClass field
	/// if the getter does more than read it.
	/// </summary>
	public unsafe bool ShowClass
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowClass_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox((IntPtr)intPtr));
		}
	}

	/// <summary>
	/// Starts the native asynchronous load and hands back its Task wrapper. It does not wait, and
	/// the work continues natively after this returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043325, XrefRangeEnd = 1043337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Task LoadReferences(CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		// Virtual lookup, so a native subclass's LoadReferences runs if the object is of such a
		// class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadReferences_Public_Virtual_Task_CancellationToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = (IntPtr)intPtr;
		// A zero result gives null rather than a completed task, so awaiting the result without a
		// check can fail.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr2);
	}

	/// <summary>
	/// Runs the native release step through the object's virtual override. It takes no arguments
	/// and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043337, XrefRangeEnd = 1043349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ReleaseReferences()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The returned pointer is ignored because the native method returns void; only the
		// exception check matters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReleaseReferences_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object rather than wrapping an existing one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043349, XrefRangeEnd = 1043411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PowerWasherData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PowerWasherData>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the fresh allocation. Without it the object
		// would keep the zeroed fields il2cpp_object_new leaves.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls its stored native method directly, with no virtual lookup, passing the token as
	/// LoadReferences does, and returns the task wrapper or null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task __n__0(CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__0_Private_Task_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = (IntPtr)intPtr;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr2);
	}

	/// <summary>
	/// Runs once before the first use of the class and sets up every handle the members pass to the
	/// runtime. Any member reached before this finishes would hand a zero handle to native code.
	/// </summary>
	static PowerWasherData()
	{
		// The class is found by assembly file, namespace and name. Every lookup that follows takes
		// this pointer, including the nested types' static constructors, so it is stored first.
		Il2CppClassPointerStore<PowerWasherData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "PowerWasherData");
		// Makes the native runtime run the class's own static initialization before any of its
		// fields or methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PowerWasherData>.NativeClassPtr);
		// Fields are located by their exact native names. A misspelt name would leave a handle
		// that fails only when its accessor is first used.
		NativeFieldInfoPtr_Directory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerWasherData>.NativeClassPtr, "Directory");
		NativeFieldInfoPtr_m_class = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerWasherData>.NativeClassPtr, "m_class");
		NativeFieldInfoPtr_m_showClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerWasherData>.NativeClassPtr, "m_showClass");
		NativeFieldInfoPtr_m_brandData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerWasherData>.NativeClassPtr, "m_brandData");
		NativeFieldInfoPtr_m_fmodWasherTypeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerWasherData>.NativeClassPtr, "m_fmodWasherTypeId");
		NativeFieldInfoPtr_m_cleaningPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerWasherData>.NativeClassPtr, "m_cleaningPower");
		NativeFieldInfoPtr_m_prefabAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerWasherData>.NativeClassPtr, "m_prefabAsset");
		NativeFieldInfoPtr_m_sprayVfxPrefabAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerWasherData>.NativeClassPtr, "m_sprayVfxPrefabAsset");
		NativeFieldInfoPtr_m_dirtCleaningPowerPips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerWasherData>.NativeClassPtr, "m_dirtCleaningPowerPips");
		NativeFieldInfoPtr_m_nozzles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerWasherData>.NativeClassPtr, "m_nozzles");
		NativeFieldInfoPtr_m_extensions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerWasherData>.NativeClassPtr, "m_extensions");
		NativeFieldInfoPtr_m_skinCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerWasherData>.NativeClassPtr, "m_skinCollection");
		NativeFieldInfoPtr_m_radialMenuIcons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerWasherData>.NativeClassPtr, "m_radialMenuIcons");
		// Backing fields are looked up by their angle-bracket names, which differ from the managed
		// accessor names below.
		NativeFieldInfoPtr__ShopButtonAsset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerWasherData>.NativeClassPtr, "<ShopButtonAsset>k__BackingField");
		NativeFieldInfoPtr__LockedShopButtonAsset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerWasherData>.NativeClassPtr, "<LockedShopButtonAsset>k__BackingField");
		// Methods are looked up by the numbers passed here rather than by name. Each constant must
		// belong to the native method its handle is named for, or the member calls a different
		// method.
		NativeMethodInfoPtr_get_EquipmentType_Public_Virtual_get_EquipmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerWasherData>.NativeClassPtr, 100663937);
		NativeMethodInfoPtr_get_CategoryNameLocalizationKey_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerWasherData>.NativeClassPtr, 100663938);
		NativeMethodInfoPtr_get_Prefab_Public_Virtual_get_AssetReferenceGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerWasherData>.NativeClassPtr, 100663939);
		NativeMethodInfoPtr_get_LocalizationId_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerWasherData>.NativeClassPtr, 100663940);
		NativeMethodInfoPtr_get_Class_Public_get_PowerWasherClass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerWasherData>.NativeClassPtr, 100663941);
		NativeMethodInfoPtr_get_BrandData_Public_get_PowerWasherBrandData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerWasherData>.NativeClassPtr, 100663942);
		NativeMethodInfoPtr_get_FmodWasherTypeId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerWasherData>.NativeClassPtr, 100663943);
		NativeMethodInfoPtr_get_DefaultSkin_Public_get_AssetReferenceT_1_WasherSkinData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerWasherData>.NativeClassPtr, 100663944);
		NativeMethodInfoPtr_get_Skins_Public_get_IReadOnlyGameContentCollection_1_WasherSkinData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerWasherData>.NativeClassPtr, 100663945);
		NativeMethodInfoPtr_get_Nozzles_Public_get_IReadOnlyGameContentCollection_1_NozzleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerWasherData>.NativeClassPtr, 100663946);
		NativeMethodInfoPtr_get_Extensions_Public_get_IReadOnlyGameContentCollection_1_ExtensionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerWasherData>.NativeClassPtr, 100663947);
		NativeMethodInfoPtr_get_CleaningPower_Public_get_WasherCleaningSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerWasherData>.NativeClassPtr, 100663948);
		NativeMethodInfoPtr_get_DirtCleaningPowerPips_Public_get_IReadOnlyList_1_DirtCleaningPowerPips_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerWasherData>.NativeClassPtr, 100663949);
		NativeMethodInfoPtr_get_SprayVfxPrefabAsset_Public_get_PrefabAssetReference_1_SprayVfx_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerWasherData>.NativeClassPtr, 100663950);
		NativeMethodInfoPtr_get_RadialMenuIcons_Public_get_BasicRadialMenuSlotIcons_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerWasherData>.NativeClassPtr, 100663951);
		NativeMethodInfoPtr_get_ShopButtonAsset_Public_get_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerWasherData>.NativeClassPtr, 100663952);
		NativeMethodInfoPtr_set_ShopButtonAsset_Private_set_Void_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerWasherData>.NativeClassPtr, 100663953);
		NativeMethodInfoPtr_get_LockedShopButtonAsset_Public_get_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerWasherData>.NativeClassPtr, 100663954);
		NativeMethodInfoPtr_set_LockedShopButtonAsset_Private_set_Void_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerWasherData>.NativeClassPtr, 100663955);
		NativeMethodInfoPtr_get_ShowClass_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerWasherData>.NativeClassPtr, 100663956);
		NativeMethodInfoPtr_ValidatePowerWasherClass_Private_Static_Boolean_PowerWasherClass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerWasherData>.NativeClassPtr, 100663957);
		NativeMethodInfoPtr_ValidatePowerWasherId_Public_Static_Boolean_Int32_GameDataManifest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerWasherData>.NativeClassPtr, 100663958);
		// These handles are filled like the others; their numbers continue the same run as the
		// neighbouring methods.
		NativeMethodInfoPtr_TryGetExtension_Public_Boolean_ExtensionTypeData_byref_ExtensionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerWasherData>.NativeClassPtr, 100663959);
		NativeMethodInfoPtr_LoadReferences_Public_Virtual_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerWasherData>.NativeClassPtr, 100663960);
		NativeMethodInfoPtr_ReleaseReferences_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerWasherData>.NativeClassPtr, 100663961);
		// The constructor's handle is needed by the parameterless managed constructor, which runs
		// it after allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerWasherData>.NativeClassPtr, 100663962);
		NativeMethodInfoPtr___n__0_Private_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerWasherData>.NativeClassPtr, 100663963);
	}

	/// <summary>
	/// Binds the wrapper to a native object that already exists and runs no native constructor.
	/// Il2CppObjectPool uses this kind of constructor to wrap pointers handed back by native calls.
	/// </summary>
	public PowerWasherData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static string field read and written directly in native static storage, with no getter or
	/// setter method involved.
	/// </summary>
	public static unsafe string Directory
	{
		get
		{
			IntPtr value;
			// Copies the static field's native string pointer into the local; the address of the
			// local is where the runtime writes it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Directory, &value);
			// Converts the native string to a managed copy; later changes to the field do not
			// affect the returned string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Allocates a native string from the managed value and stores its pointer into the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Directory, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the enum in place in the native object at the field's offset, bypassing the
	/// Class property's native getter entirely.
	/// </summary>
	public unsafe PowerWasherClass m_class
	{
		get
		{
			// The offset is fetched on each access and added to the object's native pointer; the
			// result is read as a PowerWasherClass.
			return *(PowerWasherClass*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_class));
		}
		set
		{
			*(PowerWasherClass*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_class)) = value;
		}
	}

	/// <summary>
	/// Direct access to the stored flag. The ShowClass property goes through a native getter
	/// instead, which may apply extra logic.
	/// </summary>
	public unsafe bool m_showClass
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showClass));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showClass)) = value;
		}
	}

	/// <summary>
	/// Reference field accessors: the getter wraps the stored pointer or returns null, and the
	/// setter stores a native object pointer.
	/// </summary>
	public unsafe PowerWasherBrandData m_brandData
	{
		get
		{
			// Reads the raw object pointer stored in the field; zero means no brand data is set.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_brandData));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PowerWasherBrandData>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores go through il2cpp_gc_wbarrier_set_field so the native garbage collector sees
			// the new reference; a plain memory write would bypass that. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_brandData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw integer stored in the object, written without the validation a native setter might
	/// perform.
	/// </summary>
	public unsafe int m_fmodWasherTypeId
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fmodWasherTypeId));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fmodWasherTypeId)) = value;
		}
	}

	/// <summary>
	/// Direct access to the stored cleaning settings reference, separate from the CleaningPower
	/// property's native getter.
	/// </summary>
	public unsafe WasherCleaningSettings m_cleaningPower
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cleaningPower));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WasherCleaningSettings>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cleaningPower)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The stored prefab reference; the Prefab property reaches the native override instead of
	/// reading this field.
	/// </summary>
	public unsafe AssetReferenceGameObject m_prefabAsset
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prefabAsset));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceGameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prefabAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored spray effect reference, read and written through the field offset with a write
	/// barrier on store.
	/// </summary>
	public unsafe PrefabAssetReference<SprayVfx> m_sprayVfxPrefabAsset
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sprayVfxPrefabAsset));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PrefabAssetReference<SprayVfx>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sprayVfxPrefabAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field is a concrete Il2CppSystem List, while the DirtCleaningPowerPips property is
	/// declared as the read-only interface.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<DirtCleaningPowerPips> m_dirtCleaningPowerPips
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dirtCleaningPowerPips));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<DirtCleaningPowerPips>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list swaps the whole reference through the write barrier; it does not
			// copy elements.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dirtCleaningPowerPips)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored nozzle collection, typed as the nested NozzleCollection rather than the interface the
	/// Nozzles property returns.
	/// </summary>
	public unsafe NozzleCollection m_nozzles
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nozzles));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NozzleCollection>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nozzles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored extension collection, typed as the nested ExtensionCollection.
	/// </summary>
	public unsafe ExtensionCollection m_extensions
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_extensions));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ExtensionCollection>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_extensions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored skin collection; its own m_defaultSkin field is reached through WasherSkinCollection
	/// below.
	/// </summary>
	public unsafe WasherSkinCollection m_skinCollection
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_skinCollection));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WasherSkinCollection>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_skinCollection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored radial menu icons reference, the same type the RadialMenuIcons property returns.
	/// </summary>
	public unsafe BasicRadialMenuSlotIcons m_radialMenuIcons
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_radialMenuIcons));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BasicRadialMenuSlotIcons>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_radialMenuIcons)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the field named &lt;ShopButtonAsset&gt;k__BackingField. The ShopButtonAsset
	/// property above goes through native methods rather than through this accessor.
	/// </summary>
	public unsafe AssetReferenceSprite _ShopButtonAsset_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShopButtonAsset_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceSprite>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShopButtonAsset_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the field named &lt;LockedShopButtonAsset&gt;k__BackingField, stored with the
	/// same write barrier as the other reference fields.
	/// </summary>
	public unsafe AssetReferenceSprite _LockedShopButtonAsset_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LockedShopButtonAsset_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceSprite>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LockedShopButtonAsset_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handle for the native nested collection of NozzleData. Apart from its constructors, its
	/// behaviour comes from the GameContentCollection base.
	/// </summary>
	[global::System.Serializable]
	public class NozzleCollection : GameContentCollection<NozzleData>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043203, XrefRangeEnd = 1043206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NozzleCollection()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NozzleCollection>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds its native class as a nested type of PowerWasherData by name, which needs
		/// PowerWasherData's class pointer to be set already.
		/// </summary>
		static NozzleCollection()
		{
			Il2CppClassPointerStore<NozzleCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PowerWasherData>.NativeClassPtr, "NozzleCollection");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NozzleCollection>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NozzleCollection>.NativeClassPtr, 100663964);
		}

		/// <summary>
		/// Wraps an existing native collection without running any constructor.
		/// </summary>
		public NozzleCollection(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle for the native nested collection of ExtensionData, built exactly like
	/// NozzleCollection.
	/// </summary>
	[global::System.Serializable]
	public class ExtensionCollection : GameContentCollection<ExtensionData>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043206, XrefRangeEnd = 1043209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ExtensionCollection()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtensionCollection>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Looks itself up under PowerWasherData by the nested name and resolves only its
		/// constructor.
		/// </summary>
		static ExtensionCollection()
		{
			Il2CppClassPointerStore<ExtensionCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PowerWasherData>.NativeClassPtr, "ExtensionCollection");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtensionCollection>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtensionCollection>.NativeClassPtr, 100663965);
		}

		public ExtensionCollection(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle for the native nested collection of WasherSkinData, which also stores a default skin
	/// reference of its own.
	/// </summary>
	[global::System.Serializable]
	public class WasherSkinCollection : GameContentCollection<WasherSkinData>
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_defaultSkin;

		private static readonly IntPtr NativeMethodInfoPtr_get_DefaultSkin_Public_get_AssetReferenceT_1_WasherSkinData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Non-virtual native getter; it may return more than a plain read of m_defaultSkin would,
		/// since it runs native code.
		/// </summary>
		public unsafe AssetReferenceT<WasherSkinData> DefaultSkin
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The stored handle is invoked directly, and the returned pointer is wrapped or
				// turned into null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultSkin_Public_get_AssetReferenceT_1_WasherSkinData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = (IntPtr)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceT<WasherSkinData>>(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043209, XrefRangeEnd = 1043212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WasherSkinCollection()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WasherSkinCollection>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested class first, then its field and two method handles, all against that
		/// class pointer.
		/// </summary>
		static WasherSkinCollection()
		{
			Il2CppClassPointerStore<WasherSkinCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PowerWasherData>.NativeClassPtr, "WasherSkinCollection");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WasherSkinCollection>.NativeClassPtr);
			NativeFieldInfoPtr_m_defaultSkin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WasherSkinCollection>.NativeClassPtr, "m_defaultSkin");
			NativeMethodInfoPtr_get_DefaultSkin_Public_get_AssetReferenceT_1_WasherSkinData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherSkinCollection>.NativeClassPtr, 100663966);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WasherSkinCollection>.NativeClassPtr, 100663967);
		}

		public WasherSkinCollection(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw access to the stored default skin reference, with a write barrier on store and zero
		/// for a null value.
		/// </summary>
		public unsafe AssetReferenceT<WasherSkinData> m_defaultSkin
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultSkin));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceT<WasherSkinData>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultSkin)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Handle for the native value type that holds LoadReferences' suspended work: its state
	/// number, task builder, owning object, token, three pending loads and one awaiter per kind of
	/// wait.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("ElraTor.PW2.PowerWasherData+<LoadReferences>d__56")]
	public sealed class _LoadReferences_d__56 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

		private static readonly IntPtr NativeFieldInfoPtr__loadSkins_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__loadExtensions_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__loadDefaultSkin_5__4;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__3;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Current state number, read and written in place inside the boxed native value.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Getter only. It returns a separate boxed copy of the builder rather than a view of this
		/// field.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				// Computes the field's address inside this boxed state.
				IntPtr ptr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// il2cpp_value_box allocates a new native box from the bytes at that address, so
				// changes made through the returned wrapper do not reach this field.
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// The PowerWasherData whose LoadReferences this state belongs to, stored as a reference
		/// with a write barrier.
		/// </summary>
		public unsafe PowerWasherData __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PowerWasherData>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The token passed in, returned as a fresh boxed copy in the same way as the builder.
		/// </summary>
		public unsafe CancellationToken cancellationToken
		{
			get
			{
				IntPtr ptr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Pending skin load, held as a reference; zero reads as null.
		/// </summary>
		public unsafe UnityEngine.Awaitable _loadSkins_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadSkins_5__2));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Awaitable>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadSkins_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Pending extension load, held and written like the skin load.
		/// </summary>
		public unsafe UnityEngine.Awaitable _loadExtensions_5__3
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadExtensions_5__3));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Awaitable>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadExtensions_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Pending default skin load, typed to produce a WasherSkinData.
		/// </summary>
		public unsafe UnityEngine.Awaitable<WasherSkinData> _loadDefaultSkin_5__4
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadDefaultSkin_5__4));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Awaitable<WasherSkinData>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadDefaultSkin_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored awaiter for a Task wait, returned as a boxed copy.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr ptr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Stored awaiter for a plain Awaitable wait, returned as a boxed copy.
		/// </summary>
		public unsafe UnityEngine.Awaitable.Awaiter __u__2
		{
			get
			{
				IntPtr ptr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				return new UnityEngine.Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.Awaitable.Awaiter>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Stored awaiter for the Awaitable that yields WasherSkinData, returned as a boxed copy.
		/// </summary>
		public unsafe UnityEngine.Awaitable<WasherSkinData>.Awaiter __u__3
		{
			get
			{
				IntPtr ptr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__3));
				return new UnityEngine.Awaitable<WasherSkinData>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.Awaitable<WasherSkinData>.Awaiter>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Advances the native state by one step. It changes the state inside this object's box,
		/// not in any copy.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043212, XrefRangeEnd = 1043263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Instance methods of a value type take a pointer to unboxed data, so the box is
			// unboxed and that pointer is passed as the target instead of the box itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), default(void**), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes a state machine object to the native method, which runs against the unboxed data
		/// of this value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043263, XrefRangeEnd = 1043267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested state type under PowerWasherData, then its ten fields and two
		/// methods.
		/// </summary>
		static _LoadReferences_d__56()
		{
			// The nested type's native name contains angle brackets, so it is looked up by that
			// exact name and not by the managed class name.
			Il2CppClassPointerStore<_LoadReferences_d__56>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PowerWasherData>.NativeClassPtr, "<LoadReferences>d__56");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadReferences_d__56>.NativeClassPtr);
			// Field names keep their angle-bracket native forms; the managed accessors above use
			// the sanitised names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadReferences_d__56>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadReferences_d__56>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadReferences_d__56>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadReferences_d__56>.NativeClassPtr, "cancellationToken");
			NativeFieldInfoPtr__loadSkins_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadReferences_d__56>.NativeClassPtr, "<loadSkins>5__2");
			NativeFieldInfoPtr__loadExtensions_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadReferences_d__56>.NativeClassPtr, "<loadExtensions>5__3");
			NativeFieldInfoPtr__loadDefaultSkin_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadReferences_d__56>.NativeClassPtr, "<loadDefaultSkin>5__4");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadReferences_d__56>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadReferences_d__56>.NativeClassPtr, "<>u__2");
			NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadReferences_d__56>.NativeClassPtr, "<>u__3");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadReferences_d__56>.NativeClassPtr, 100663968);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadReferences_d__56>.NativeClassPtr, 100663969);
		}

		/// <summary>
		/// Wraps an existing boxed native state without copying or initialising it.
		/// </summary>
		public _LoadReferences_d__56(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of the state type. No native constructor runs, so
		/// every field starts at its zeroed default.
		/// </summary>
		public _LoadReferences_d__56()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LoadReferences_d__56>.NativeClassPtr))
		{
		}
	}
}
