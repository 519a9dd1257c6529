/*
 * Wraps a native runtime ScriptableObject that lists equipment and cosmetic data, so managed code
 * can read its members through interop calls. The static constructor runs first. It resolves the
 * native class, runs that class's initializer, and caches one native handle for each field by name
 * and for each method by token, in static fields shared by the whole class. Each property getter
 * passes its cached method handle and this object's native pointer to il2cpp_runtime_invoke,
 * rethrows any native exception, and turns the returned pointer into a managed wrapper or null.
 * The getters work only because the static constructor has already filled those handles, which C#
 * ensures before any instance or static member is used.
 */
using System;
using ElraTor;
using ElraTor.PW2;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2;

public partial class EquipmentManifest : ScriptableObject
{
	/// <summary>
	/// Exposes the native object's remote gloves list as a managed read-only list wrapper. Every
	/// read of this property makes a new native call rather than returning a stored value, so a
	/// caller that needs the list several times can keep the returned wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<GlovesData> RemoteGlovesData
	{
		// This attribute only records metadata, so changing its value does not change what the
		// getter below does.
		[CallerCount(0)]
		get
		{
			// Calls the cached native getter on this object with no arguments, which is why the
			// argument pointer is null. A native exception is written to exc instead of unwinding
			// through managed code, and the result is the raw pointer to the list object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RemoteGlovesData_Public_get_IReadOnlyList_1_GlovesData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a non-zero exception pointer into a thrown managed exception, so a failing
			// native getter never reaches the null check or the wrapping below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr instance = intPtr;
			// A zero pointer means the native property returned null. The getter returns null
			// instead of wrapping an empty pointer, so callers must check for null before
			// iterating.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Maps the non-zero pointer to a managed wrapper typed as IReadOnlyList of GlovesData,
			// the interface that the native getter is declared to return.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<GlovesData>>(instance);
		}
	}

	/// <summary>
	/// Follows the same invoke, rethrow, null-check and wrap sequence as RemoteGlovesData, but
	/// returns the remote outfits list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<OutfitData> RemoteOutfitsData
	{
		[CallerCount(0)]
		get
		{
			// Uses the outfits method handle. These getters differ only in the handle and the
			// wrapper type, so pairing the wrong handle with a type would call a different native
			// method and misread its result.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RemoteOutfitsData_Public_get_IReadOnlyList_1_OutfitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr instance = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Wraps the result as a list of OutfitData, which must agree with the type that the
			// handle used above returns.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<OutfitData>>(instance);
		}
	}

	/// <summary>
	/// Returns the remote masks list through the same invoke, rethrow, null-check and wrap sequence
	/// as the two getters above.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<MaskData> RemoteMasksData
	{
		[CallerCount(0)]
		get
		{
			// Uses the masks method handle, resolved in the static constructor, with this object
			// as the instance.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RemoteMasksData_Public_get_IReadOnlyList_1_MaskData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr instance = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Wraps a non-zero pointer as a list of MaskData; a zero pointer has already returned
			// null above.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<MaskData>>(instance);
		}
	}

	/// <summary>
	/// Resolves every native handle this class uses, once per process. Order matters here: the
	/// class pointer must be found and stored first, because every field and method lookup after it
	/// takes that pointer as input.
	/// </summary>
	static EquipmentManifest()
	{
		// Finds the native class by assembly file name, namespace and type name, then stores it in
		// the shared per-type pointer store, where other interop code that handles this type also
		// reads it.
		Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "EquipmentManifest");
		// Runs the native class's own static initialization before any of its fields or methods
		// are used, so later native calls see an initialized type.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr);
		// From here on, each native field handle is looked up by its exact declared name. A name
		// that no longer matches the native class leaves that handle unresolved, and that shows up
		// only when the field is accessed.
		NativeFieldInfoPtr_EquipmentsFoldoutGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, "EquipmentsFoldoutGroup");
		NativeFieldInfoPtr_CosmeticsFoldoutGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, "CosmeticsFoldoutGroup");
		NativeFieldInfoPtr_DefaultCosmeticsFoldoutGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, "DefaultCosmeticsFoldoutGroup");
		NativeFieldInfoPtr_m_equipmentPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, "m_equipmentPrefab");
		NativeFieldInfoPtr_m_powerWashers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, "m_powerWashers");
		NativeFieldInfoPtr_m_extensions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, "m_extensions");
		NativeFieldInfoPtr_m_nozzles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, "m_nozzles");
		NativeFieldInfoPtr_m_accessibilityEquipments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, "m_accessibilityEquipments");
		NativeFieldInfoPtr_m_boots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, "m_boots");
		NativeFieldInfoPtr_m_gloves = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, "m_gloves");
		NativeFieldInfoPtr_m_masks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, "m_masks");
		NativeFieldInfoPtr_m_outfits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, "m_outfits");
		NativeFieldInfoPtr_m_waterColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, "m_waterColors");
		NativeFieldInfoPtr_m_waterEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, "m_waterEffects");
		NativeFieldInfoPtr_m_vanSkins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, "m_vanSkins");
		// The default-item fields hold one entry per cosmetic kind, alongside the list fields
		// above, and each is resolved by its own name in the same way.
		NativeFieldInfoPtr_m_defaultBoots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, "m_defaultBoots");
		NativeFieldInfoPtr_m_defaultGloves = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, "m_defaultGloves");
		NativeFieldInfoPtr_m_defaultMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, "m_defaultMask");
		NativeFieldInfoPtr_m_defaultOutfit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, "m_defaultOutfit");
		NativeFieldInfoPtr_m_defaultWaterColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, "m_defaultWaterColor");
		NativeFieldInfoPtr_m_defaultWaterEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, "m_defaultWaterEffect");
		NativeFieldInfoPtr_m_defaultVanSkin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, "m_defaultVanSkin");
		NativeFieldInfoPtr_m_washerSkins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, "m_washerSkins");
		NativeFieldInfoPtr_m_defaultGun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, "m_defaultGun");
		NativeFieldInfoPtr_m_defaultExtension = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, "m_defaultExtension");
		NativeFieldInfoPtr_m_defaultNozzle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, "m_defaultNozzle");
		NativeFieldInfoPtr_m_defaultSprayVfxAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, "m_defaultSprayVfxAsset");
		NativeFieldInfoPtr_m_firstPersonEquipmentShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, "m_firstPersonEquipmentShader");
		// These handles cover the asset-load scope field and the remote cosmetics fields whose
		// values the Remote getters return through their native methods.
		NativeFieldInfoPtr_m_assetLoadScope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, "m_assetLoadScope");
		NativeFieldInfoPtr_m_remoteGloves = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, "m_remoteGloves");
		NativeFieldInfoPtr_m_remoteOutfits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, "m_remoteOutfits");
		NativeFieldInfoPtr_m_remoteMasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, "m_remoteMasks");
		NativeFieldInfoPtr_m_remoteBoots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, "m_remoteBoots");
		NativeFieldInfoPtr_m_remoteVanSkins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, "m_remoteVanSkins");
		NativeFieldInfoPtr_m_remoteWasherSkins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, "m_remoteWasherSkins");
		// Method handles are looked up by metadata token instead of by name, so overloads or
		// generic methods with the same name cannot be confused. Each token must match the loaded
		// native assembly, or the wrong method or no method is found.
		NativeMethodInfoPtr_get_RemoteGlovesData_Public_get_IReadOnlyList_1_GlovesData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, 100663599);
		NativeMethodInfoPtr_get_RemoteOutfitsData_Public_get_IReadOnlyList_1_OutfitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, 100663600);
		NativeMethodInfoPtr_get_RemoteMasksData_Public_get_IReadOnlyList_1_MaskData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, 100663601);
		// The remaining Remote getters (boots, van skins and washer skins) get their handles here,
		// next to the three that are used by the properties above.
		NativeMethodInfoPtr_get_RemoteBootsData_Public_get_IReadOnlyList_1_BootsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, 100663602);
		NativeMethodInfoPtr_get_RemoteVanSkinsData_Public_get_IReadOnlyList_1_VanSkinData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, 100663603);
		NativeMethodInfoPtr_get_RemoteWasherSkinsData_Public_get_IReadOnlyList_1_WasherSkinData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, 100663604);
		NativeMethodInfoPtr_get_EquipmentPrefab_Public_get_AssetReferenceGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, 100663605);
		NativeMethodInfoPtr_get_DefaultGun_Public_get_PowerWasherData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, 100663606);
		NativeMethodInfoPtr_get_DefaultExtension_Public_get_ExtensionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, 100663607);
		NativeMethodInfoPtr_get_DefaultNozzle_Public_get_NozzleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, 100663608);
		NativeMethodInfoPtr_get_PowerWashers_Public_get_IReadOnlyList_1_PowerWasherData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, 100663609);
		NativeMethodInfoPtr_get_Extensions_Public_get_IReadOnlyList_1_ExtensionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, 100663610);
		NativeMethodInfoPtr_get_AccessibilityEquipments_Public_get_IReadOnlyList_1_AccessibilityEquipmentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, 100663611);
		NativeMethodInfoPtr_get_Nozzles_Public_get_IReadOnlyList_1_NozzleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, 100663612);
		// Some collection getters are typed as IEnumerable and others as IReadOnlyList. Wrappers
		// must use the return type that each handle's name records, because that type decides
		// which managed wrapper the returned pointer becomes.
		NativeMethodInfoPtr_get_Boots_Public_get_IEnumerable_1_BootsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, 100663613);
		NativeMethodInfoPtr_get_Gloves_Public_get_IEnumerable_1_GlovesData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, 100663614);
		NativeMethodInfoPtr_get_Masks_Public_get_IEnumerable_1_MaskData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, 100663615);
		NativeMethodInfoPtr_get_Outfits_Public_get_IEnumerable_1_OutfitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, 100663616);
		NativeMethodInfoPtr_get_WaterColors_Public_get_IReadOnlyList_1_WaterColorData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, 100663617);
		NativeMethodInfoPtr_get_WaterEffects_Public_get_IReadOnlyList_1_WaterEffectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, 100663618);
		NativeMethodInfoPtr_get_VanSkins_Public_get_IEnumerable_1_VanSkinData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, 100663619);
		NativeMethodInfoPtr_get_WasherSkins_Public_get_IEnumerable_1_WasherSkinData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, 100663620);
		NativeMethodInfoPtr_get_DefaultBoots_Public_get_BootsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, 100663621);
		NativeMethodInfoPtr_get_DefaultGloves_Public_get_GlovesData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, 100663622);
		NativeMethodInfoPtr_get_DefaultMask_Public_get_MaskData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, 100663623);
		NativeMethodInfoPtr_get_DefaultOutfit_Public_get_OutfitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, 100663624);
		NativeMethodInfoPtr_get_DefaultWaterColor_Public_get_WaterColorData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, 100663625);
		NativeMethodInfoPtr_get_DefaultWaterEffect_Public_get_WaterEffectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, 100663626);
		NativeMethodInfoPtr_get_DefaultVanSkin_Public_get_VanSkinData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, 100663627);
		NativeMethodInfoPtr_get_DefaultSprayVfxAsset_Public_get_PrefabAssetReference_1_SprayVfx_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, 100663628);
		// Handles for lifecycle methods follow: Initialize and OnDestroy, which take no arguments,
		// then OnCosmeticsFound, which takes a remote content type and a sequence of shop content.
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, 100663629);
		NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, 100663630);
		NativeMethodInfoPtr_OnCosmeticsFound_Public_Void_RemoteContentType_IEnumerable_1_ShopContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, 100663631);
		// Handles for the enumeration and lookup methods. GetEquipment takes an Int32, and the
		// GetDefault methods each take a PlayerSaveData.
		NativeMethodInfoPtr_EnumerateEquipment_Public_IEnumerable_1_BaseEquipmentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, 100663632);
		NativeMethodInfoPtr_EnumerateLoadedGameContent_Public_IEnumerable_1_GameContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, 100663633);
		NativeMethodInfoPtr_EnumerateCosmetics_Public_IEnumerable_1_GameContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, 100663634);
		NativeMethodInfoPtr_EnumerateRemoteCosmetics_Public_IEnumerable_1_GameContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, 100663635);
		NativeMethodInfoPtr_GetEquipment_Public_BaseEquipmentData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, 100663636);
		NativeMethodInfoPtr_GetDefaultPressureGuns_Public_IEnumerable_1_PowerWasherData_PlayerSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, 100663637);
		NativeMethodInfoPtr_GetDefaultExtensions_Public_IEnumerable_1_ExtensionData_PlayerSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, 100663638);
		NativeMethodInfoPtr_GetDefaultNozzles_Public_IEnumerable_1_NozzleData_PlayerSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, 100663639);
		NativeMethodInfoPtr_EnumerateWasherSkinsByTheme_Public_IEnumerable_1_WasherSkinData_SkinThemeTypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, 100663640);
		// TryGetItem and FindOrDefault are generic in T. The handle found here points at the
		// method definition itself, and a call has to supply a concrete type for T.
		NativeMethodInfoPtr_TryGetItem_Public_T_Int32_CosmeticType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, 100663641);
		NativeMethodInfoPtr_FindOrDefault_Private_T_IEnumerable_1_T_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, 100663642);
		// FindEquipmentName is static and takes a sequence of shop content and an Int32. A call
		// through its handle therefore passes no instance pointer, unlike the property getters
		// above.
		NativeMethodInfoPtr_GetEquipmentName_Public_Virtual_Final_New_String_EquipmentType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, 100663643);
		NativeMethodInfoPtr_FindEquipmentName_Private_Static_String_IEnumerable_1_ShopContent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, 100663644);
		// The native constructor's handle is resolved last; it takes no arguments and returns
		// void.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, 100663645);
	}
}
