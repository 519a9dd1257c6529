/*
 * Gives managed code typed access to a native IL2CPP object of the runtime class
 * ElraTor.PW2.NozzleData, which holds per-nozzle settings such as type, cleaning settings,
 * sprites, prefab references and a VFX offset. The static constructor resolves the native class,
 * then field handles by name and method handles by token, and stores them in static readonly
 * pointers that every other member reads. Public properties call native accessors through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The underscore and m_
 * properties skip native code entirely and read or write object memory at each field's offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using System;
using ElraTor.Addressables;
using ElraTor.PW2.UI;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace ElraTor.PW2;

/// <summary>
/// Managed wrapper around a native NozzleData object, derived from BaseAttachmentData; it overrides
/// Prefab, EquipmentType and CategoryNameLocalizationKey so calls made through the base type are
/// also routed to the native implementation.
/// </summary>
public class NozzleData : BaseAttachmentData
{
	/// <summary>
	/// Field handles such as this one are filled once in the static constructor by name lookup, and
	/// the raw field properties turn them into byte offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__NozzleType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__VibrationCategory_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsDefaultNozzle_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ShowInRadialMenuIfLocked_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_prefabAsset;

	private static readonly IntPtr NativeFieldInfoPtr_m_overriddenSprayVfxPrefabAsset;

	private static readonly IntPtr NativeFieldInfoPtr_m_washerWaterVFXOffset;

	private static readonly IntPtr NativeFieldInfoPtr_m_radialMenuIcons;

	private static readonly IntPtr NativeFieldInfoPtr_m_overrideNozzleSprite;

	private static readonly IntPtr NativeFieldInfoPtr_m_nozzleSprite;

	private static readonly IntPtr NativeFieldInfoPtr__CleaningSettings_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_secondaryNozzleCleaningSettings;

	private static readonly IntPtr NativeFieldInfoPtr__ShopButtonAsset_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LockedShopButtonAsset_k__BackingField;

	/// <summary>
	/// Method handles such as this one are filled once in the static constructor by token lookup;
	/// property bodies pass them to il2cpp_runtime_invoke, so a handle left unresolved breaks every
	/// call that uses it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_NozzleType_Public_get_NozzleTypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NozzleType_Private_set_Void_NozzleTypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VibrationCategory_Public_get_VibrationTrigger_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_VibrationCategory_Private_set_Void_VibrationTrigger_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsDefaultNozzle_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsDefaultNozzle_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShowInRadialMenuIfLocked_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ShowInRadialMenuIfLocked_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CleaningSettings_Public_get_NozzleCleaningSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CleaningSettings_Private_set_Void_NozzleCleaningSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShopButtonAsset_Public_get_AssetReferenceSprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ShopButtonAsset_Private_set_Void_AssetReferenceSprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LockedShopButtonAsset_Public_get_AssetReferenceSprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LockedShopButtonAsset_Private_set_Void_AssetReferenceSprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NozzleCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WasherWaterVFXOffset_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OverriddenSprayVfxPrefabAsset_Public_get_PrefabAssetReference_1_SprayVfx_0;

	/// <summary>
	/// Handle for a virtual getter, so callers resolve it against the instance's runtime class
	/// before invoking it instead of calling it directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Prefab_Public_Virtual_get_AssetReferenceGameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EquipmentType_Public_Virtual_get_EquipmentType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CategoryNameLocalizationKey_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RadialMenuIcons_Public_get_BasicRadialMenuSlotIcons_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NozzleSprite_Public_get_AssetReferenceSprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTipSettings_Public_NozzleTipSettings_Int32_0;

	/// <summary>
	/// Native constructor handle, invoked only by the parameterless constructor after the object
	/// has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter is public and the setter private on the native side; both are still callable here
	/// because the wrapper invokes them through their method handles.
	/// </summary>
	public unsafe NozzleTypeData NozzleType
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			// A null argument array is passed because the native getter takes no parameters;
			// exception receives a native exception pointer, or zero when the call succeeds.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NozzleData.NativeMethodInfoPtr_get_NozzleType_Public_get_NozzleTypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Converts a non-zero native exception into a thrown managed exception, so the result
			// below is only read after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native property holds no object and maps to null; otherwise
			// the pool returns a managed wrapper for that pointer.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<NozzleTypeData>(intPtr) : null;
		}
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 70420, RefRangeEnd = 70431, XrefRangeStart = 70420, XrefRangeEnd = 70431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// One-slot stack buffer for the single argument; it holds the native pointer of value,
			// and a null value is passed as a zero pointer rather than rejected.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			// The instance is converted with the NotNull variant, so calling this on a wrapper
			// that is itself null fails before the native call is made.
			IL2CPP.il2cpp_runtime_invoke(NozzleData.NativeMethodInfoPtr_set_NozzleType_Private_set_Void_NozzleTypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Read-only from managed code here: only the getter is wrapped, even though a setter handle is
	/// also resolved.
	/// </summary>
	public unsafe VibrationTrigger VibrationCategory
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 337635, RefRangeEnd = 337636, XrefRangeStart = 337635, XrefRangeEnd = 337636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			// A value-type result comes back boxed, so the returned pointer refers to a runtime
			// object and not to the enum itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NozzleData.NativeMethodInfoPtr_get_VibrationCategory_Public_get_VibrationTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields the address of the boxed payload, which is read as
			// VibrationTrigger; the two types must keep the same size for this read to be correct.
			return *(VibrationTrigger*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool IsDefaultNozzle
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NozzleData.NativeMethodInfoPtr_get_IsDefaultNozzle_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same unbox pattern as the enum getter, reading the boxed payload as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool ShowInRadialMenuIfLocked
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			// Reads the flag through the native getter, so any logic in that getter runs, unlike
			// _ShowInRadialMenuIfLocked_k__BackingField, which reads memory directly.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NozzleData.NativeMethodInfoPtr_get_ShowInRadialMenuIfLocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the primary cleaning settings object; a zero native result becomes null, and the
	/// setter forwards null as a zero pointer.
	/// </summary>
	public unsafe NozzleCleaningSettings CleaningSettings
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NozzleData.NativeMethodInfoPtr_get_CleaningSettings_Public_get_NozzleCleaningSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<NozzleCleaningSettings>(intPtr) : null;
		}
		[CallerCount(0)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NozzleData.NativeMethodInfoPtr_set_CleaningSettings_Private_set_Void_NozzleCleaningSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Sprite reference for the shop button; setting it goes through the native private setter
	/// rather than writing the backing field directly.
	/// </summary>
	public unsafe AssetReferenceSprite ShopButtonAsset
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NozzleData.NativeMethodInfoPtr_get_ShopButtonAsset_Public_get_AssetReferenceSprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<AssetReferenceSprite>(intPtr) : null;
		}
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 11623, RefRangeEnd = 11635, XrefRangeStart = 11623, XrefRangeEnd = 11635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NozzleData.NativeMethodInfoPtr_set_ShopButtonAsset_Private_set_Void_AssetReferenceSprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Sprite reference used for the locked variant of the shop button, wrapped the same way as
	/// ShopButtonAsset.
	/// </summary>
	public unsafe AssetReferenceSprite LockedShopButtonAsset
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NozzleData.NativeMethodInfoPtr_get_LockedShopButtonAsset_Public_get_AssetReferenceSprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<AssetReferenceSprite>(intPtr) : null;
		}
		[CallerCount(0)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NozzleData.NativeMethodInfoPtr_set_LockedShopButtonAsset_Private_set_Void_AssetReferenceSprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// The count is produced by native code on each read; no field of that name is resolved, so the
	/// value is not cached on the managed side.
	/// </summary>
	public unsafe int NozzleCount
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NozzleData.NativeMethodInfoPtr_get_NozzleCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed int result is unboxed and copied out, so later native changes are not
			// reflected in the returned number.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Wraps the native getter that corresponds to the m_washerWaterVFXOffset field; reading the
	/// field property gives the stored value without running that getter.
	/// </summary>
	public unsafe float WasherWaterVFXOffset
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NozzleData.NativeMethodInfoPtr_get_WasherWaterVFXOffset_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Generic reference result; the pool is asked for the closed type
	/// PrefabAssetReference&lt;SprayVfx&gt;, so the managed generic argument must match the native
	/// one.
	/// </summary>
	public unsafe PrefabAssetReference<SprayVfx> OverriddenSprayVfxPrefabAsset
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NozzleData.NativeMethodInfoPtr_get_OverriddenSprayVfxPrefabAsset_Public_get_PrefabAssetReference_1_SprayVfx_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<PrefabAssetReference<SprayVfx>>(intPtr) : null;
		}
	}

	/// <summary>
	/// Overrides the base Prefab so that code holding a BaseAttachmentData still reaches the native
	/// implementation for this object.
	/// </summary>
	public override unsafe AssetReferenceGameObject Prefab
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14304, RefRangeEnd = 14305, XrefRangeStart = 14304, XrefRangeEnd = 14305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			// il2cpp_object_get_virtual_method picks the implementation for the instance's actual
			// runtime class, so a native subclass override is honoured.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NozzleData.NativeMethodInfoPtr_get_Prefab_Public_Virtual_get_AssetReferenceGameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<AssetReferenceGameObject>(intPtr) : null;
		}
	}

	public override unsafe EquipmentType EquipmentType
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			// Virtual dispatch as in Prefab, then the boxed EquipmentType result is unboxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NozzleData.NativeMethodInfoPtr_get_EquipmentType_Public_Virtual_get_EquipmentType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(EquipmentType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe string CategoryNameLocalizationKey
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043196, XrefRangeEnd = 1043198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			// The result is a native string pointer that is looked up through virtual dispatch
			// like the other overrides.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NozzleData.NativeMethodInfoPtr_get_CategoryNameLocalizationKey_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the native string into a new managed string, so the caller gets an
			// independent copy of the key.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Icons for the radial menu slot; returns null when the native object has none assigned.
	/// </summary>
	public unsafe BasicRadialMenuSlotIcons RadialMenuIcons
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NozzleData.NativeMethodInfoPtr_get_RadialMenuIcons_Public_get_BasicRadialMenuSlotIcons_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<BasicRadialMenuSlotIcons>(intPtr) : null;
		}
	}

	public unsafe AssetReferenceSprite NozzleSprite
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception;
			// The native getter decides which sprite to return; m_overrideNozzleSprite and
			// m_nozzleSprite can be read directly to see the raw inputs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NozzleData.NativeMethodInfoPtr_get_NozzleSprite_Public_get_AssetReferenceSprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<AssetReferenceSprite>(intPtr) : null;
		}
	}

	/// <summary>
	/// Allocates a fresh native object of this class, hands the pointer to the pointer constructor,
	/// then runs the native constructor; allocation must come first because the constructor call
	/// needs the instance pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043199, XrefRangeEnd = 1043200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NozzleData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NozzleData>.NativeClassPtr))
	{
		IntPtr exception;
		// Native constructor body runs with no arguments; a native exception is rethrown, leaving
		// the allocated object only partly initialised.
		IL2CPP.il2cpp_runtime_invoke(NozzleData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so its current field
	/// values are kept as they are.
	/// </summary>
	public NozzleData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member is used; all handle lookups depend on the class pointer resolved
	/// first.
	/// </summary>
	static NozzleData()
	{
		// Finds the native class by assembly file, namespace and class name and stores it where
		// the generic pointer store and the parameterless constructor read it.
		Il2CppClassPointerStore<NozzleData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "NozzleData");
		// Forces the native class's own static initialisation before any of its fields or methods
		// are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NozzleData>.NativeClassPtr);
		// Field handles are looked up by their native names, including auto-property backing field
		// names in angle brackets, so the names must match the native class exactly.
		NozzleData.NativeFieldInfoPtr__NozzleType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NozzleData>.NativeClassPtr, "<NozzleType>k__BackingField");
		NozzleData.NativeFieldInfoPtr__VibrationCategory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NozzleData>.NativeClassPtr, "<VibrationCategory>k__BackingField");
		NozzleData.NativeFieldInfoPtr__IsDefaultNozzle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NozzleData>.NativeClassPtr, "<IsDefaultNozzle>k__BackingField");
		NozzleData.NativeFieldInfoPtr__ShowInRadialMenuIfLocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NozzleData>.NativeClassPtr, "<ShowInRadialMenuIfLocked>k__BackingField");
		NozzleData.NativeFieldInfoPtr_m_prefabAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NozzleData>.NativeClassPtr, "m_prefabAsset");
		NozzleData.NativeFieldInfoPtr_m_overriddenSprayVfxPrefabAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NozzleData>.NativeClassPtr, "m_overriddenSprayVfxPrefabAsset");
		NozzleData.NativeFieldInfoPtr_m_washerWaterVFXOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NozzleData>.NativeClassPtr, "m_washerWaterVFXOffset");
		NozzleData.NativeFieldInfoPtr_m_radialMenuIcons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NozzleData>.NativeClassPtr, "m_radialMenuIcons");
		NozzleData.NativeFieldInfoPtr_m_overrideNozzleSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NozzleData>.NativeClassPtr, "m_overrideNozzleSprite");
		NozzleData.NativeFieldInfoPtr_m_nozzleSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NozzleData>.NativeClassPtr, "m_nozzleSprite");
		NozzleData.NativeFieldInfoPtr__CleaningSettings_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NozzleData>.NativeClassPtr, "<CleaningSettings>k__BackingField");
		NozzleData.NativeFieldInfoPtr_m_secondaryNozzleCleaningSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NozzleData>.NativeClassPtr, "m_secondaryNozzleCleaningSettings");
		NozzleData.NativeFieldInfoPtr__ShopButtonAsset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NozzleData>.NativeClassPtr, "<ShopButtonAsset>k__BackingField");
		NozzleData.NativeFieldInfoPtr__LockedShopButtonAsset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NozzleData>.NativeClassPtr, "<LockedShopButtonAsset>k__BackingField");
		// Method handles are looked up by metadata token within this class instead of by name.
		NozzleData.NativeMethodInfoPtr_get_NozzleType_Public_get_NozzleTypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NozzleData>.NativeClassPtr, 100663886);
		NozzleData.NativeMethodInfoPtr_set_NozzleType_Private_set_Void_NozzleTypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NozzleData>.NativeClassPtr, 100663887);
		NozzleData.NativeMethodInfoPtr_get_VibrationCategory_Public_get_VibrationTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NozzleData>.NativeClassPtr, 100663888);
		NozzleData.NativeMethodInfoPtr_set_VibrationCategory_Private_set_Void_VibrationTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NozzleData>.NativeClassPtr, 100663889);
		NozzleData.NativeMethodInfoPtr_get_IsDefaultNozzle_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NozzleData>.NativeClassPtr, 100663890);
		NozzleData.NativeMethodInfoPtr_set_IsDefaultNozzle_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NozzleData>.NativeClassPtr, 100663891);
		NozzleData.NativeMethodInfoPtr_get_ShowInRadialMenuIfLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NozzleData>.NativeClassPtr, 100663892);
		NozzleData.NativeMethodInfoPtr_set_ShowInRadialMenuIfLocked_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NozzleData>.NativeClassPtr, 100663893);
		NozzleData.NativeMethodInfoPtr_get_CleaningSettings_Public_get_NozzleCleaningSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NozzleData>.NativeClassPtr, 100663894);
		NozzleData.NativeMethodInfoPtr_set_CleaningSettings_Private_set_Void_NozzleCleaningSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NozzleData>.NativeClassPtr, 100663895);
		NozzleData.NativeMethodInfoPtr_get_ShopButtonAsset_Public_get_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NozzleData>.NativeClassPtr, 100663896);
		NozzleData.NativeMethodInfoPtr_set_ShopButtonAsset_Private_set_Void_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NozzleData>.NativeClassPtr, 100663897);
		NozzleData.NativeMethodInfoPtr_get_LockedShopButtonAsset_Public_get_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NozzleData>.NativeClassPtr, 100663898);
		NozzleData.NativeMethodInfoPtr_set_LockedShopButtonAsset_Private_set_Void_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NozzleData>.NativeClassPtr, 100663899);
		NozzleData.NativeMethodInfoPtr_get_NozzleCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NozzleData>.NativeClassPtr, 100663900);
		NozzleData.NativeMethodInfoPtr_get_WasherWaterVFXOffset_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NozzleData>.NativeClassPtr, 100663901);
		NozzleData.NativeMethodInfoPtr_get_OverriddenSprayVfxPrefabAsset_Public_get_PrefabAssetReference_1_SprayVfx_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NozzleData>.NativeClassPtr, 100663902);
		NozzleData.NativeMethodInfoPtr_get_Prefab_Public_Virtual_get_AssetReferenceGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NozzleData>.NativeClassPtr, 100663903);
		NozzleData.NativeMethodInfoPtr_get_EquipmentType_Public_Virtual_get_EquipmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NozzleData>.NativeClassPtr, 100663904);
		NozzleData.NativeMethodInfoPtr_get_CategoryNameLocalizationKey_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NozzleData>.NativeClassPtr, 100663905);
		NozzleData.NativeMethodInfoPtr_get_RadialMenuIcons_Public_get_BasicRadialMenuSlotIcons_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NozzleData>.NativeClassPtr, 100663906);
		NozzleData.NativeMethodInfoPtr_get_NozzleSprite_Public_get_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NozzleData>.NativeClassPtr, 100663907);
		NozzleData.NativeMethodInfoPtr_GetTipSettings_Public_NozzleTipSettings_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NozzleData>.NativeClassPtr, 100663908);
		NozzleData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NozzleData>.NativeClassPtr, 100663909);
	}

	/// <summary>
	/// Direct access to the native field behind NozzleType, skipping the native getter and setter.
	/// </summary>
	public unsafe NozzleTypeData _NozzleType_k__BackingField
	{
		get
		{
			// Address of the field is the object pointer plus the field offset reported by the
			// runtime.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NozzleData.NativeFieldInfoPtr__NozzleType_k__BackingField);
			// The field holds a reference, so the slot contains a native object pointer that is
			// then wrapped or mapped to null.
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (value2 != (IntPtr)0) ? Il2CppObjectPool.Get<NozzleTypeData>(value2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* dest = (byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NozzleData.NativeFieldInfoPtr__NozzleType_k__BackingField);
			IntPtr from = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Reference stores go through the GC write barrier so the garbage collector sees the
			// new reference; a plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)dest, from);
		}
	}

	/// <summary>
	/// Value-type field: read and written in place at its offset with no write barrier, since it
	/// holds no reference.
	/// </summary>
	public unsafe VibrationTrigger _VibrationCategory_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NozzleData.NativeFieldInfoPtr__VibrationCategory_k__BackingField);
			return *(VibrationTrigger*)(void*)value;
		}
		set
		{
			*(VibrationTrigger*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NozzleData.NativeFieldInfoPtr__VibrationCategory_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The bool is stored as one byte; any non-zero byte reads as true, and writes store exactly 1
	/// or 0.
	/// </summary>
	public unsafe bool _IsDefaultNozzle_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NozzleData.NativeFieldInfoPtr__IsDefaultNozzle_k__BackingField);
			return *(byte*)(void*)value != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NozzleData.NativeFieldInfoPtr__IsDefaultNozzle_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Raw byte access to the flag that the ShowInRadialMenuIfLocked getter reads natively.
	/// </summary>
	public unsafe bool _ShowInRadialMenuIfLocked_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NozzleData.NativeFieldInfoPtr__ShowInRadialMenuIfLocked_k__BackingField);
			return *(byte*)(void*)value != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NozzleData.NativeFieldInfoPtr__ShowInRadialMenuIfLocked_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Raw reference field that Prefab presumably returns natively; written with a write barrier
	/// like every reference field here.
	/// </summary>
	public unsafe AssetReferenceGameObject m_prefabAsset
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NozzleData.NativeFieldInfoPtr_m_prefabAsset);
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (value2 != (IntPtr)0) ? Il2CppObjectPool.Get<AssetReferenceGameObject>(value2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* dest = (byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NozzleData.NativeFieldInfoPtr_m_prefabAsset);
			IntPtr from = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)dest, from);
		}
	}

	/// <summary>
	/// Raw field behind OverriddenSprayVfxPrefabAsset, wrapped with the same closed generic type.
	/// </summary>
	public unsafe PrefabAssetReference<SprayVfx> m_overriddenSprayVfxPrefabAsset
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NozzleData.NativeFieldInfoPtr_m_overriddenSprayVfxPrefabAsset);
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (value2 != (IntPtr)0) ? Il2CppObjectPool.Get<PrefabAssetReference<SprayVfx>>(value2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* dest = (byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NozzleData.NativeFieldInfoPtr_m_overriddenSprayVfxPrefabAsset);
			IntPtr from = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)dest, from);
		}
	}

	/// <summary>
	/// Raw float at the field offset; writing it changes what WasherWaterVFXOffset returns only as
	/// far as the native getter reads this field.
	/// </summary>
	public unsafe float m_washerWaterVFXOffset
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NozzleData.NativeFieldInfoPtr_m_washerWaterVFXOffset);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NozzleData.NativeFieldInfoPtr_m_washerWaterVFXOffset)) = value;
		}
	}

	/// <summary>
	/// Raw reference to the radial menu icon set.
	/// </summary>
	public unsafe BasicRadialMenuSlotIcons m_radialMenuIcons
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NozzleData.NativeFieldInfoPtr_m_radialMenuIcons);
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (value2 != (IntPtr)0) ? Il2CppObjectPool.Get<BasicRadialMenuSlotIcons>(value2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* dest = (byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NozzleData.NativeFieldInfoPtr_m_radialMenuIcons);
			IntPtr from = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)dest, from);
		}
	}

	/// <summary>
	/// One-byte flag read as true for any non-zero value, stored as 1 or 0.
	/// </summary>
	public unsafe bool m_overrideNozzleSprite
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NozzleData.NativeFieldInfoPtr_m_overrideNozzleSprite);
			return *(byte*)(void*)value != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NozzleData.NativeFieldInfoPtr_m_overrideNozzleSprite)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Raw sprite reference stored alongside the override flag above.
	/// </summary>
	public unsafe AssetReferenceSprite m_nozzleSprite
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NozzleData.NativeFieldInfoPtr_m_nozzleSprite);
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (value2 != (IntPtr)0) ? Il2CppObjectPool.Get<AssetReferenceSprite>(value2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* dest = (byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NozzleData.NativeFieldInfoPtr_m_nozzleSprite);
			IntPtr from = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)dest, from);
		}
	}

	/// <summary>
	/// Raw field behind CleaningSettings; setting it here skips the native private setter.
	/// </summary>
	public unsafe NozzleCleaningSettings _CleaningSettings_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NozzleData.NativeFieldInfoPtr__CleaningSettings_k__BackingField);
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (value2 != (IntPtr)0) ? Il2CppObjectPool.Get<NozzleCleaningSettings>(value2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* dest = (byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NozzleData.NativeFieldInfoPtr__CleaningSettings_k__BackingField);
			IntPtr from = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)dest, from);
		}
	}

	/// <summary>
	/// Array of NozzleTipSettings structs held as a native array object; the pool wraps the array
	/// pointer, and a zero pointer means no array is assigned.
	/// </summary>
	public unsafe Il2CppStructArray<NozzleTipSettings> m_secondaryNozzleCleaningSettings
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NozzleData.NativeFieldInfoPtr_m_secondaryNozzleCleaningSettings);
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (value2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStructArray<NozzleTipSettings>>(value2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* dest = (byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NozzleData.NativeFieldInfoPtr_m_secondaryNozzleCleaningSettings);
			IntPtr from = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The array reference itself is replaced through the write barrier; elements are not
			// copied.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)dest, from);
		}
	}

	/// <summary>
	/// Raw field behind ShopButtonAsset, bypassing the native setter used by the public property.
	/// </summary>
	public unsafe AssetReferenceSprite _ShopButtonAsset_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NozzleData.NativeFieldInfoPtr__ShopButtonAsset_k__BackingField);
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (value2 != (IntPtr)0) ? Il2CppObjectPool.Get<AssetReferenceSprite>(value2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* dest = (byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NozzleData.NativeFieldInfoPtr__ShopButtonAsset_k__BackingField);
			IntPtr from = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)dest, from);
		}
	}

	/// <summary>
	/// Raw field behind LockedShopButtonAsset, read and written the same way as the other sprite
	/// references.
	/// </summary>
	public unsafe AssetReferenceSprite _LockedShopButtonAsset_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NozzleData.NativeFieldInfoPtr__LockedShopButtonAsset_k__BackingField);
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (value2 != (IntPtr)0) ? Il2CppObjectPool.Get<AssetReferenceSprite>(value2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* dest = (byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NozzleData.NativeFieldInfoPtr__LockedShopButtonAsset_k__BackingField);
			IntPtr from = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)dest, from);
		}
	}
}
