using System;

namespace ElraTor.PW2;

// The native handles that EquipmentManifest's static constructor (EquipmentManifest.cs) and that of its
// nested _EnumerateRemoteCosmetics_d__101 (EquipmentManifest.RemoteCosmeticsIterator.cs) resolve; no piece declared them.
public partial class EquipmentManifest
{
    private static readonly IntPtr NativeFieldInfoPtr_EquipmentsFoldoutGroup;
    private static readonly IntPtr NativeFieldInfoPtr_CosmeticsFoldoutGroup;
    private static readonly IntPtr NativeFieldInfoPtr_DefaultCosmeticsFoldoutGroup;
    private static readonly IntPtr NativeFieldInfoPtr_m_equipmentPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_m_powerWashers;
    private static readonly IntPtr NativeFieldInfoPtr_m_extensions;
    private static readonly IntPtr NativeFieldInfoPtr_m_nozzles;
    private static readonly IntPtr NativeFieldInfoPtr_m_accessibilityEquipments;
    private static readonly IntPtr NativeFieldInfoPtr_m_boots;
    private static readonly IntPtr NativeFieldInfoPtr_m_gloves;
    private static readonly IntPtr NativeFieldInfoPtr_m_masks;
    private static readonly IntPtr NativeFieldInfoPtr_m_outfits;
    private static readonly IntPtr NativeFieldInfoPtr_m_waterColors;
    private static readonly IntPtr NativeFieldInfoPtr_m_waterEffects;
    private static readonly IntPtr NativeFieldInfoPtr_m_vanSkins;
    private static readonly IntPtr NativeFieldInfoPtr_m_defaultBoots;
    private static readonly IntPtr NativeFieldInfoPtr_m_defaultGloves;
    private static readonly IntPtr NativeFieldInfoPtr_m_defaultMask;
    private static readonly IntPtr NativeFieldInfoPtr_m_defaultOutfit;
    private static readonly IntPtr NativeFieldInfoPtr_m_defaultWaterColor;
    private static readonly IntPtr NativeFieldInfoPtr_m_defaultWaterEffect;
    private static readonly IntPtr NativeFieldInfoPtr_m_defaultVanSkin;
    private static readonly IntPtr NativeFieldInfoPtr_m_washerSkins;
    private static readonly IntPtr NativeFieldInfoPtr_m_defaultGun;
    private static readonly IntPtr NativeFieldInfoPtr_m_defaultExtension;
    private static readonly IntPtr NativeFieldInfoPtr_m_defaultNozzle;
    private static readonly IntPtr NativeFieldInfoPtr_m_defaultSprayVfxAsset;
    private static readonly IntPtr NativeFieldInfoPtr_m_firstPersonEquipmentShader;
    private static readonly IntPtr NativeFieldInfoPtr_m_assetLoadScope;
    private static readonly IntPtr NativeFieldInfoPtr_m_remoteGloves;
    private static readonly IntPtr NativeFieldInfoPtr_m_remoteOutfits;
    private static readonly IntPtr NativeFieldInfoPtr_m_remoteMasks;
    private static readonly IntPtr NativeFieldInfoPtr_m_remoteBoots;
    private static readonly IntPtr NativeFieldInfoPtr_m_remoteVanSkins;
    private static readonly IntPtr NativeFieldInfoPtr_m_remoteWasherSkins;
    private static readonly IntPtr NativeMethodInfoPtr_get_RemoteGlovesData_Public_get_IReadOnlyList_1_GlovesData_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RemoteOutfitsData_Public_get_IReadOnlyList_1_OutfitData_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RemoteMasksData_Public_get_IReadOnlyList_1_MaskData_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RemoteBootsData_Public_get_IReadOnlyList_1_BootsData_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RemoteVanSkinsData_Public_get_IReadOnlyList_1_VanSkinData_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RemoteWasherSkinsData_Public_get_IReadOnlyList_1_WasherSkinData_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_EquipmentPrefab_Public_get_AssetReferenceGameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DefaultGun_Public_get_PowerWasherData_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DefaultExtension_Public_get_ExtensionData_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DefaultNozzle_Public_get_NozzleData_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PowerWashers_Public_get_IReadOnlyList_1_PowerWasherData_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Extensions_Public_get_IReadOnlyList_1_ExtensionData_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AccessibilityEquipments_Public_get_IReadOnlyList_1_AccessibilityEquipmentData_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Nozzles_Public_get_IReadOnlyList_1_NozzleData_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Boots_Public_get_IEnumerable_1_BootsData_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Gloves_Public_get_IEnumerable_1_GlovesData_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Masks_Public_get_IEnumerable_1_MaskData_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Outfits_Public_get_IEnumerable_1_OutfitData_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_WaterColors_Public_get_IReadOnlyList_1_WaterColorData_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_WaterEffects_Public_get_IReadOnlyList_1_WaterEffectData_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_VanSkins_Public_get_IEnumerable_1_VanSkinData_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_WasherSkins_Public_get_IEnumerable_1_WasherSkinData_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DefaultBoots_Public_get_BootsData_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DefaultGloves_Public_get_GlovesData_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DefaultMask_Public_get_MaskData_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DefaultOutfit_Public_get_OutfitData_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DefaultWaterColor_Public_get_WaterColorData_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DefaultWaterEffect_Public_get_WaterEffectData_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DefaultVanSkin_Public_get_VanSkinData_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DefaultSprayVfxAsset_Public_get_PrefabAssetReference_1_SprayVfx_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCosmeticsFound_Public_Void_RemoteContentType_IEnumerable_1_ShopContent_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnumerateEquipment_Public_IEnumerable_1_BaseEquipmentData_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnumerateLoadedGameContent_Public_IEnumerable_1_GameContent_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnumerateCosmetics_Public_IEnumerable_1_GameContent_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnumerateRemoteCosmetics_Public_IEnumerable_1_GameContent_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEquipment_Public_BaseEquipmentData_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDefaultPressureGuns_Public_IEnumerable_1_PowerWasherData_PlayerSaveData_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDefaultExtensions_Public_IEnumerable_1_ExtensionData_PlayerSaveData_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDefaultNozzles_Public_IEnumerable_1_NozzleData_PlayerSaveData_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnumerateWasherSkinsByTheme_Public_IEnumerable_1_WasherSkinData_SkinThemeTypeData_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetItem_Public_T_Int32_CosmeticType_0;
    private static readonly IntPtr NativeMethodInfoPtr_FindOrDefault_Private_T_IEnumerable_1_T_Int32_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEquipmentName_Public_Virtual_Final_New_String_EquipmentType_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_FindEquipmentName_Private_Static_String_IEnumerable_1_ShopContent_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public sealed partial class _EnumerateRemoteCosmetics_d__101
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap5;
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap6;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr___m__Finally3_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr___m__Finally4_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr___m__Finally5_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr___m__Finally6_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ElraTor_PW2_GameContent__get_Current_Private_Virtual_Final_New_get_GameContent_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ElraTor_PW2_GameContent__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_GameContent_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    }
}
