using System;
using System.Collections.Generic;
using Il2CppSystem.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2;

/// <summary>
/// A managed proxy for the native class: an instance carries only the native object's pointer, and
/// each member reaches into the native runtime through that pointer. The base type is
/// UnityEngine.MonoBehaviour, so the instance goes through the same pointer-wrapping base
/// constructor as other wrapped Unity objects.
/// </summary>
public unsafe class CosmeticsManager : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handles, one per native field, filled once by the static constructor and then
    /// passed to il2cpp_field_get_offset on each access. They are readonly, so assigning them
    /// anywhere but the static constructor will not compile.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_bootsChangeEvent;
    private static readonly IntPtr NativeFieldInfoPtr_m_gloveChangeEvent;
    private static readonly IntPtr NativeFieldInfoPtr_m_maskChangeEvent;
    private static readonly IntPtr NativeFieldInfoPtr_m_outfitChangeEvent;
    private static readonly IntPtr NativeFieldInfoPtr_m_washerSkinChangeEvent;
    private static readonly IntPtr NativeFieldInfoPtr_m_vanSkinChangeEvent;
    /// <summary>
    /// Handle for the dictionary field that maps an int key to a WasherSkinData; the matching
    /// property below reads and writes it directly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SelectedWasherSkins;
    /// <summary>
    /// Handles for the four object links (save, game data manifest, gameplay audio, equipment);
    /// their properties use the write barrier on store because the fields hold object references.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_saveManager;
    private static readonly IntPtr NativeFieldInfoPtr_m_gameDataManifest;
    private static readonly IntPtr NativeFieldInfoPtr_m_gameplayAudioManager;
    private static readonly IntPtr NativeFieldInfoPtr_m_equipmentManager;
    /// <summary>
    /// Handles for the auto-property backing fields. Going through these skips whatever logic the
    /// native getters and setters run, which the property wrappers further down call instead.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Initialized_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Boots_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Gloves_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Mask_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Outfit_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__WaterColor_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__WaterEffect_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__WasherSkin_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__VanSkin_k__BackingField;
    /// <summary>
    /// Handles for the delegate fields that sit behind the change notifications; the add_ and
    /// remove_ wrappers reach the same notifications through native methods instead.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_WasherSkinChanged;
    private static readonly IntPtr NativeFieldInfoPtr_ExtensionSkinChanged;
    private static readonly IntPtr NativeFieldInfoPtr_BootsChanged;
    private static readonly IntPtr NativeFieldInfoPtr_GlovesChanged;
    private static readonly IntPtr NativeFieldInfoPtr_MaskChanged;
    private static readonly IntPtr NativeFieldInfoPtr_OutfitChanged;
    private static readonly IntPtr NativeFieldInfoPtr_WaterColorChanged;
    private static readonly IntPtr NativeFieldInfoPtr_WaterEffectChanged;
    private static readonly IntPtr NativeFieldInfoPtr_VanSkinChanged;
    private static readonly IntPtr NativeFieldInfoPtr_CosmeticsChanged;
    /// <summary>
    /// Native method handles, resolved by metadata token rather than by name, so each token
    /// constant in the static constructor must stay paired with the handle it fills. A handle that
    /// no wrapper uses still costs one lookup at class initialization.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Initialized_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Initialized_Private_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Boots_Public_get_BootsData_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Boots_Private_set_Void_BootsData_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Gloves_Public_get_GlovesData_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Gloves_Private_set_Void_GlovesData_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Mask_Public_get_MaskData_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Mask_Private_set_Void_MaskData_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Outfit_Public_get_OutfitData_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Outfit_Private_set_Void_OutfitData_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_WaterColor_Public_get_WaterColorData_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_WaterColor_Private_set_Void_WaterColorData_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_WaterEffect_Public_get_WaterEffectData_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_WaterEffect_Private_set_Void_WaterEffectData_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_WasherSkin_Public_get_WasherSkinData_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_WasherSkin_Private_set_Void_WasherSkinData_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_VanSkin_Public_get_VanSkinData_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_VanSkin_Private_set_Void_VanSkinData_0;
    /// <summary>
    /// Handles for the add and remove accessors, one pair per notification. Subscribing and
    /// unsubscribing through them lets the native side manage its own delegate combining.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_WasherSkinChanged_Public_add_Void_Action_1_WasherSkinData_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_WasherSkinChanged_Public_rem_Void_Action_1_WasherSkinData_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_ExtensionSkinChanged_Public_add_Void_Action_1_ExtensionSkinData_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_ExtensionSkinChanged_Public_rem_Void_Action_1_ExtensionSkinData_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_BootsChanged_Public_add_Void_Action_1_BootsData_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_BootsChanged_Public_rem_Void_Action_1_BootsData_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_GlovesChanged_Public_add_Void_Action_1_GlovesData_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_GlovesChanged_Public_rem_Void_Action_1_GlovesData_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_MaskChanged_Public_add_Void_Action_1_MaskData_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_MaskChanged_Public_rem_Void_Action_1_MaskData_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_OutfitChanged_Public_add_Void_Action_1_OutfitData_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_OutfitChanged_Public_rem_Void_Action_1_OutfitData_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_WaterColorChanged_Public_add_Void_Action_1_WaterColorData_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_WaterColorChanged_Public_rem_Void_Action_1_WaterColorData_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_WaterEffectChanged_Public_add_Void_Action_1_WaterEffectData_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_WaterEffectChanged_Public_rem_Void_Action_1_WaterEffectData_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_VanSkinChanged_Public_add_Void_Action_1_VanSkinData_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_VanSkinChanged_Public_rem_Void_Action_1_VanSkinData_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_CosmeticsChanged_Public_add_Void_Action_1_CosmeticsManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_CosmeticsChanged_Public_rem_Void_Action_1_CosmeticsManager_0;
    /// <summary>
    /// Handles for lifecycle, setup, saving and query methods; several of them are invoked by
    /// wrapper methods further down, each of which passes the matching argument count.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_EquipmentManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetToDefaultSkins_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSaveData_Private_CosmeticsSaveData_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetWasherSkin_Public_Boolean_Int32_byref_WasherSkinData_0;
    private static readonly IntPtr NativeMethodInfoPtr_Save_Private_Awaitable_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnExtensionChanged_Private_Void_ExtensionData_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEquipmentConfigChanged_Private_Void_ConfigurationManager_WasherConfiguration_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeCosmetic_Public_Task_BaseCosmeticData_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyWasherSkin_Private_Void_WasherSkinData_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetMatchingThemeExtensionSkin_Private_Boolean_WasherSkinData_byref_ExtensionSkinData_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyExtensionSkin_Private_Void_ExtensionSkinData_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyBoots_Private_Void_BootsData_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyGloves_Private_Void_GlovesData_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyOutfit_Private_Void_OutfitData_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyMask_Private_Void_MaskData_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyWaterColor_Private_Void_WaterColorData_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyWaterEffect_Private_Void_WaterEffectData_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyVanSkin_Private_Void_VanSkinData_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsWasherSkinEquipped_Private_Boolean_WasherConfiguration_WasherSkinData_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsEquipped_Public_Boolean_WasherConfiguration_BaseCosmeticData_0;
    private static readonly IntPtr NativeMethodInfoPtr_SendInitialUpdateEvent_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCosmetics_Public_Void_CosmeticIds_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetIds_Public_CosmeticIds_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNewlyAppliedSkinIds_Public_CosmeticIds_0;
    /// <summary>
    /// Handle for the native instance constructor, run by the parameterless managed constructor
    /// after it allocates the native object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here: the class pointer has to be stored before any field or method lookup,
    /// because every lookup below takes that pointer as its first argument.
    /// </summary>
    static CosmeticsManager()
    {
        // Finds the native class by assembly file name, namespace and class name; all three
        // strings must match the loaded native metadata exactly or every handle below is looked up
        // against a wrong pointer.
        Il2CppClassPointerStore<CosmeticsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "CosmeticsManager");
        // Runs the native class's static initialization before any instance member is touched, so
        // native static state is ready when the first wrapper call arrives.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CosmeticsManager>.NativeClassPtr);
        // A local copy of the class pointer keeps the long run of lookups below short; it is the
        // same value just stored in the pointer store.
        IntPtr classPtr = Il2CppClassPointerStore<CosmeticsManager>.NativeClassPtr;
        // Field lookups are by exact native field name, so these strings are case-sensitive and
        // must follow any renaming on the native side.
        NativeFieldInfoPtr_m_bootsChangeEvent = IL2CPP.GetIl2CppField(classPtr, "m_bootsChangeEvent");
        NativeFieldInfoPtr_m_gloveChangeEvent = IL2CPP.GetIl2CppField(classPtr, "m_gloveChangeEvent");
        NativeFieldInfoPtr_m_maskChangeEvent = IL2CPP.GetIl2CppField(classPtr, "m_maskChangeEvent");
        NativeFieldInfoPtr_m_outfitChangeEvent = IL2CPP.GetIl2CppField(classPtr, "m_outfitChangeEvent");
        NativeFieldInfoPtr_m_washerSkinChangeEvent = IL2CPP.GetIl2CppField(classPtr, "m_washerSkinChangeEvent");
        NativeFieldInfoPtr_m_vanSkinChangeEvent = IL2CPP.GetIl2CppField(classPtr, "m_vanSkinChangeEvent");
        NativeFieldInfoPtr_SelectedWasherSkins = IL2CPP.GetIl2CppField(classPtr, "SelectedWasherSkins");
        NativeFieldInfoPtr_m_saveManager = IL2CPP.GetIl2CppField(classPtr, "m_saveManager");
        NativeFieldInfoPtr_m_gameDataManifest = IL2CPP.GetIl2CppField(classPtr, "m_gameDataManifest");
        NativeFieldInfoPtr_m_gameplayAudioManager = IL2CPP.GetIl2CppField(classPtr, "m_gameplayAudioManager");
        NativeFieldInfoPtr_m_equipmentManager = IL2CPP.GetIl2CppField(classPtr, "m_equipmentManager");
        // Auto-property backing fields carry angle brackets and the k__BackingField suffix in
        // their native names, which is why these strings differ from the property names.
        NativeFieldInfoPtr__Initialized_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Initialized>k__BackingField");
        NativeFieldInfoPtr__Boots_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Boots>k__BackingField");
        NativeFieldInfoPtr__Gloves_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Gloves>k__BackingField");
        NativeFieldInfoPtr__Mask_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Mask>k__BackingField");
        NativeFieldInfoPtr__Outfit_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Outfit>k__BackingField");
        NativeFieldInfoPtr__WaterColor_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<WaterColor>k__BackingField");
        NativeFieldInfoPtr__WaterEffect_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<WaterEffect>k__BackingField");
        NativeFieldInfoPtr__WasherSkin_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<WasherSkin>k__BackingField");
        NativeFieldInfoPtr__VanSkin_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<VanSkin>k__BackingField");
        // The change-notification delegate fields share their names with the notifications
        // themselves, so these lookups use the plain names without prefixes.
        NativeFieldInfoPtr_WasherSkinChanged = IL2CPP.GetIl2CppField(classPtr, "WasherSkinChanged");
        NativeFieldInfoPtr_ExtensionSkinChanged = IL2CPP.GetIl2CppField(classPtr, "ExtensionSkinChanged");
        NativeFieldInfoPtr_BootsChanged = IL2CPP.GetIl2CppField(classPtr, "BootsChanged");
        NativeFieldInfoPtr_GlovesChanged = IL2CPP.GetIl2CppField(classPtr, "GlovesChanged");
        NativeFieldInfoPtr_MaskChanged = IL2CPP.GetIl2CppField(classPtr, "MaskChanged");
        NativeFieldInfoPtr_OutfitChanged = IL2CPP.GetIl2CppField(classPtr, "OutfitChanged");
        NativeFieldInfoPtr_WaterColorChanged = IL2CPP.GetIl2CppField(classPtr, "WaterColorChanged");
        NativeFieldInfoPtr_WaterEffectChanged = IL2CPP.GetIl2CppField(classPtr, "WaterEffectChanged");
        NativeFieldInfoPtr_VanSkinChanged = IL2CPP.GetIl2CppField(classPtr, "VanSkinChanged");
        NativeFieldInfoPtr_CosmeticsChanged = IL2CPP.GetIl2CppField(classPtr, "CosmeticsChanged");
        // From here on, methods are found by token within this class. A token that resolves to a
        // different method would make the wrappers pass the wrong argument layout, so tokens and
        // handles must be kept in step.
        NativeMethodInfoPtr_get_Initialized_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664243);
        NativeMethodInfoPtr_set_Initialized_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664244);
        NativeMethodInfoPtr_get_Boots_Public_get_BootsData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664245);
        NativeMethodInfoPtr_set_Boots_Private_set_Void_BootsData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664246);
        NativeMethodInfoPtr_get_Gloves_Public_get_GlovesData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664247);
        NativeMethodInfoPtr_set_Gloves_Private_set_Void_GlovesData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664248);
        NativeMethodInfoPtr_get_Mask_Public_get_MaskData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664249);
        NativeMethodInfoPtr_set_Mask_Private_set_Void_MaskData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664250);
        NativeMethodInfoPtr_get_Outfit_Public_get_OutfitData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664251);
        NativeMethodInfoPtr_set_Outfit_Private_set_Void_OutfitData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664252);
        NativeMethodInfoPtr_get_WaterColor_Public_get_WaterColorData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664253);
        NativeMethodInfoPtr_set_WaterColor_Private_set_Void_WaterColorData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664254);
        NativeMethodInfoPtr_get_WaterEffect_Public_get_WaterEffectData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664255);
        NativeMethodInfoPtr_set_WaterEffect_Private_set_Void_WaterEffectData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664256);
        NativeMethodInfoPtr_get_WasherSkin_Public_get_WasherSkinData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664257);
        NativeMethodInfoPtr_set_WasherSkin_Private_set_Void_WasherSkinData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664258);
        NativeMethodInfoPtr_get_VanSkin_Public_get_VanSkinData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664259);
        NativeMethodInfoPtr_set_VanSkin_Private_set_Void_VanSkinData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664260);
        // Accessor tokens come in add/remove pairs in the same order as the handle declarations,
        // which keeps each pair adjacent and easy to check against its handle names.
        NativeMethodInfoPtr_add_WasherSkinChanged_Public_add_Void_Action_1_WasherSkinData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664261);
        NativeMethodInfoPtr_remove_WasherSkinChanged_Public_rem_Void_Action_1_WasherSkinData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664262);
        NativeMethodInfoPtr_add_ExtensionSkinChanged_Public_add_Void_Action_1_ExtensionSkinData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664263);
        NativeMethodInfoPtr_remove_ExtensionSkinChanged_Public_rem_Void_Action_1_ExtensionSkinData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664264);
        NativeMethodInfoPtr_add_BootsChanged_Public_add_Void_Action_1_BootsData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664265);
        NativeMethodInfoPtr_remove_BootsChanged_Public_rem_Void_Action_1_BootsData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664266);
        NativeMethodInfoPtr_add_GlovesChanged_Public_add_Void_Action_1_GlovesData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664267);
        NativeMethodInfoPtr_remove_GlovesChanged_Public_rem_Void_Action_1_GlovesData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664268);
        NativeMethodInfoPtr_add_MaskChanged_Public_add_Void_Action_1_MaskData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664269);
        NativeMethodInfoPtr_remove_MaskChanged_Public_rem_Void_Action_1_MaskData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664270);
        NativeMethodInfoPtr_add_OutfitChanged_Public_add_Void_Action_1_OutfitData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664271);
        NativeMethodInfoPtr_remove_OutfitChanged_Public_rem_Void_Action_1_OutfitData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664272);
        NativeMethodInfoPtr_add_WaterColorChanged_Public_add_Void_Action_1_WaterColorData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664273);
        NativeMethodInfoPtr_remove_WaterColorChanged_Public_rem_Void_Action_1_WaterColorData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664274);
        NativeMethodInfoPtr_add_WaterEffectChanged_Public_add_Void_Action_1_WaterEffectData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664275);
        NativeMethodInfoPtr_remove_WaterEffectChanged_Public_rem_Void_Action_1_WaterEffectData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664276);
        NativeMethodInfoPtr_add_VanSkinChanged_Public_add_Void_Action_1_VanSkinData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664277);
        NativeMethodInfoPtr_remove_VanSkinChanged_Public_rem_Void_Action_1_VanSkinData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664278);
        NativeMethodInfoPtr_add_CosmeticsChanged_Public_add_Void_Action_1_CosmeticsManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664279);
        NativeMethodInfoPtr_remove_CosmeticsChanged_Public_rem_Void_Action_1_CosmeticsManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664280);
        // Lifecycle, setup and query methods follow; their handles carry the native visibility and
        // parameter types in their names, which the wrappers rely on to choose how many arguments
        // to pack.
        NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664281);
        NativeMethodInfoPtr_Init_Public_Void_EquipmentManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664282);
        NativeMethodInfoPtr_ResetToDefaultSkins_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664283);
        NativeMethodInfoPtr_GetSaveData_Private_CosmeticsSaveData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664284);
        NativeMethodInfoPtr_TryGetWasherSkin_Public_Boolean_Int32_byref_WasherSkinData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664285);
        NativeMethodInfoPtr_Save_Private_Awaitable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664286);
        NativeMethodInfoPtr_OnExtensionChanged_Private_Void_ExtensionData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664287);
        NativeMethodInfoPtr_OnEquipmentConfigChanged_Private_Void_ConfigurationManager_WasherConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664288);
        NativeMethodInfoPtr_ChangeCosmetic_Public_Task_BaseCosmeticData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664289);
        NativeMethodInfoPtr_ApplyWasherSkin_Private_Void_WasherSkinData_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664290);
        NativeMethodInfoPtr_TryGetMatchingThemeExtensionSkin_Private_Boolean_WasherSkinData_byref_ExtensionSkinData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664291);
        NativeMethodInfoPtr_ApplyExtensionSkin_Private_Void_ExtensionSkinData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664292);
        NativeMethodInfoPtr_ApplyBoots_Private_Void_BootsData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664293);
        NativeMethodInfoPtr_ApplyGloves_Private_Void_GlovesData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664294);
        NativeMethodInfoPtr_ApplyOutfit_Private_Void_OutfitData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664295);
        NativeMethodInfoPtr_ApplyMask_Private_Void_MaskData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664296);
        NativeMethodInfoPtr_ApplyWaterColor_Private_Void_WaterColorData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664297);
        NativeMethodInfoPtr_ApplyWaterEffect_Private_Void_WaterEffectData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664298);
        NativeMethodInfoPtr_ApplyVanSkin_Private_Void_VanSkinData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664299);
        NativeMethodInfoPtr_IsWasherSkinEquipped_Private_Boolean_WasherConfiguration_WasherSkinData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664300);
        NativeMethodInfoPtr_IsEquipped_Public_Boolean_WasherConfiguration_BaseCosmeticData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664301);
        NativeMethodInfoPtr_SendInitialUpdateEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664302);
        NativeMethodInfoPtr_SetCosmetics_Public_Void_CosmeticIds_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664303);
        NativeMethodInfoPtr_GetIds_Public_CosmeticIds_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664304);
        NativeMethodInfoPtr_GetNewlyAppliedSkinIds_Public_CosmeticIds_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664305);
        // The constructor token is resolved last; the parameterless constructor below cannot run
        // the native constructor until this handle is set.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664306);
    }

    /// <summary>
    /// Reports the native getter's result as a managed bool; there is no managed setter, and the
    /// native setter handle resolved above has no wrapper in this class.
    /// </summary>
    public bool Initialized
    {
        // A parameterless native call: the argument array stays null because il2cpp_runtime_invoke
        // is given no arguments to read.
        [CallerCount(0)]
        get
        {
            IntPtr* array = null;
            // Calls the native getter on this object's pointer; the exception slot is filled if
            // the native code throws instead of returning.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Initialized_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exception);
            // Converts a native exception into a managed one before the result is touched, so a
            // failed call never reaches the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A bool return comes back as a boxed object, so the raw value is read from the
            // unboxed data address; a null box here would fail on the dereference.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    /// <summary>
    /// The currently applied boots; reading and writing go through the native accessors, unlike
    /// _Boots_k__BackingField further down, which touches the field directly.
    /// </summary>
    public BootsData Boots
    {
        // Calls the native getter with no arguments and wraps the returned object pointer.
        [CallerCount(0)]
        get
        {
            IntPtr* array = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Boots_Public_get_BootsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            BootsData result;
            // A zero pointer from the native getter means no boots object, and the property
            // returns null instead of wrapping it.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is turned into a managed BootsData through the object pool
                // rather than a fresh wrapper each call.
                result = Il2CppObjectPool.Get<BootsData>(intPtr);
            }

            return result;
        }
        // The native setter is private by its handle name but reachable from here; it receives the
        // object pointer of the new value.
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 11574, RefRangeEnd = 11578, XrefRangeStart = 11574, XrefRangeEnd = 11574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // One argument slot on the stack; the array lives only for this call, so the native
            // side must not keep the address of the array itself.
            IntPtr* array = stackalloc IntPtr[1];
            // The argument slot holds the native pointer behind value, not the managed wrapper.
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Boots_Private_set_Void_BootsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exception);
            // Any exception the native setter throws is raised here as a managed exception after
            // the call returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    /// <summary>
    /// The currently applied gloves, read and written through the native accessors; the getter
    /// returns null when the native side holds no gloves object.
    /// </summary>
    public GlovesData Gloves
    {
        [CallerCount(0)]
        get
        {
            IntPtr* array = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Gloves_Public_get_GlovesData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            GlovesData result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GlovesData>(intPtr);
            }

            return result;
        }
        // Writes the gloves through the native setter, which by its handle name is private on the
        // native side.
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 11578, RefRangeEnd = 11581, XrefRangeStart = 11578, XrefRangeEnd = 11578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Gloves_Private_set_Void_GlovesData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    /// <summary>
    /// The currently applied mask; a zero pointer from the native getter becomes null, anything
    /// else a pooled MaskData wrapper.
    /// </summary>
    public MaskData Mask
    {
        [CallerCount(0)]
        get
        {
            IntPtr* array = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mask_Public_get_MaskData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            MaskData result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<MaskData>(intPtr);
            }

            return result;
        }
        // Sends the new mask to the native setter as a single object-pointer argument.
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 11581, RefRangeEnd = 11593, XrefRangeStart = 11581, XrefRangeEnd = 11581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Mask_Private_set_Void_MaskData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    /// <summary>
    /// The currently applied outfit, handled through the native getter and setter in the same way
    /// as the other cosmetic slots.
    /// </summary>
    public OutfitData Outfit
    {
        [CallerCount(0)]
        get
        {
            IntPtr* array = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Outfit_Public_get_OutfitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            OutfitData result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<OutfitData>(intPtr);
            }

            return result;
        }
        // Passes the outfit's native pointer to the native setter and rethrows anything it raises.
        [CallerCount(0)]
        set
        {
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Outfit_Private_set_Void_OutfitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    /// <summary>
    /// The current water color data; null when the native getter returns a zero pointer.
    /// </summary>
    public WaterColorData WaterColor
    {
        [CallerCount(0)]
        get
        {
            IntPtr* array = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WaterColor_Public_get_WaterColorData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            WaterColorData result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<WaterColorData>(intPtr);
            }

            return result;
        }
        // Hands the new water color to the native setter, one object pointer in a one-slot stack
        // array.
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 11593, RefRangeEnd = 11611, XrefRangeStart = 11593, XrefRangeEnd = 11593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WaterColor_Private_set_Void_WaterColorData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    /// <summary>
    /// The current water effect data, fetched through the native getter and wrapped from the pool
    /// when not null.
    /// </summary>
    public WaterEffectData WaterEffect
    {
        [CallerCount(0)]
        get
        {
            IntPtr* array = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WaterEffect_Public_get_WaterEffectData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            WaterEffectData result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<WaterEffectData>(intPtr);
            }

            return result;
        }
        // Forwards the new water effect object pointer to the native setter.
        [CallerCount(0)]
        set
        {
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WaterEffect_Private_set_Void_WaterEffectData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    /// <summary>
    /// The current washer skin. This is a single object; SelectedWasherSkins below is a separate
    /// int-keyed dictionary of washer skins.
    /// </summary>
    public WasherSkinData WasherSkin
    {
        [CallerCount(0)]
        get
        {
            IntPtr* array = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WasherSkin_Public_get_WasherSkinData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            WasherSkinData result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<WasherSkinData>(intPtr);
            }

            return result;
        }
        // Gives the new washer skin to the native setter; it does not touch SelectedWasherSkins
        // from this side.
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 11611, RefRangeEnd = 11623, XrefRangeStart = 11611, XrefRangeEnd = 11611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WasherSkin_Private_set_Void_WasherSkinData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    /// <summary>
    /// The current van skin, read through the native getter and null when the native side returns a
    /// zero pointer.
    /// </summary>
    public VanSkinData VanSkin
    {
        [CallerCount(0)]
        get
        {
            IntPtr* array = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VanSkin_Public_get_VanSkinData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            VanSkinData result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<VanSkinData>(intPtr);
            }

            return result;
        }
        // Sends the new van skin's pointer to the native setter and rethrows a native exception if
        // one occurs.
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 11623, RefRangeEnd = 11635, XrefRangeStart = 11623, XrefRangeEnd = 11623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_VanSkin_Private_set_Void_VanSkinData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Subscribes an Il2CppSystem.Action to the washer-skin notification through the native add
    /// accessor; a plain System.Action cannot be passed here because the native side needs a native
    /// delegate object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11635, XrefRangeEnd = 11640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void add_WasherSkinChanged(Il2CppSystem.Action<WasherSkinData> value)
    {
        // One slot for the delegate pointer, on the stack for the length of the call.
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_WasherSkinChanged_Public_add_Void_Action_1_WasherSkinData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unsubscribes through the native remove accessor; the same Il2CppSystem.Action object that
    /// was added should be passed so the native side can match it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11640, XrefRangeEnd = 11645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void remove_WasherSkinChanged(Il2CppSystem.Action<WasherSkinData> value)
    {
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_WasherSkinChanged_Public_rem_Void_Action_1_WasherSkinData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Subscribes to the extension-skin notification, which carries an ExtensionSkinData rather
    /// than a WasherSkinData.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11645, XrefRangeEnd = 11650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void add_ExtensionSkinChanged(Il2CppSystem.Action<ExtensionSkinData> value)
    {
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ExtensionSkinChanged_Public_add_Void_Action_1_ExtensionSkinData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Removes a handler from the extension-skin notification; the delegate's native pointer is
    /// what the native remove accessor compares.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11650, XrefRangeEnd = 11655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void remove_ExtensionSkinChanged(Il2CppSystem.Action<ExtensionSkinData> value)
    {
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ExtensionSkinChanged_Public_rem_Void_Action_1_ExtensionSkinData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adds a boots-change handler through the native add accessor; the handler receives a
    /// BootsData.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 11660, RefRangeEnd = 11662, XrefRangeStart = 11655, XrefRangeEnd = 11660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void add_BootsChanged(Il2CppSystem.Action<BootsData> value)
    {
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_BootsChanged_Public_add_Void_Action_1_BootsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Removes a boots-change handler; it pairs with add_BootsChanged and takes the same delegate
    /// object.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 11667, RefRangeEnd = 11669, XrefRangeStart = 11662, XrefRangeEnd = 11667, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public void remove_BootsChanged(Il2CppSystem.Action<BootsData> value)
    {
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_BootsChanged_Public_rem_Void_Action_1_BootsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adds a gloves-change handler that receives a GlovesData.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 11674, RefRangeEnd = 11677, XrefRangeStart = 11669, XrefRangeEnd = 11674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void add_GlovesChanged(Il2CppSystem.Action<GlovesData> value)
    {
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_GlovesChanged_Public_add_Void_Action_1_GlovesData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Removes a gloves-change handler previously passed to add_GlovesChanged.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 11682, RefRangeEnd = 11685, XrefRangeStart = 11677, XrefRangeEnd = 11682, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public void remove_GlovesChanged(Il2CppSystem.Action<GlovesData> value)
    {
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_GlovesChanged_Public_rem_Void_Action_1_GlovesData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adds a mask-change handler that receives a MaskData.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 11690, RefRangeEnd = 11692, XrefRangeStart = 11685, XrefRangeEnd = 11690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void add_MaskChanged(Il2CppSystem.Action<MaskData> value)
    {
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_MaskChanged_Public_add_Void_Action_1_MaskData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Removes a mask-change handler; pass the same delegate object used when adding it.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 11697, RefRangeEnd = 11699, XrefRangeStart = 11692, XrefRangeEnd = 11697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void remove_MaskChanged(Il2CppSystem.Action<MaskData> value)
    {
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_MaskChanged_Public_rem_Void_Action_1_MaskData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adds an outfit-change handler that receives an OutfitData.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 11704, RefRangeEnd = 11706, XrefRangeStart = 11699, XrefRangeEnd = 11704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void add_OutfitChanged(Il2CppSystem.Action<OutfitData> value)
    {
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OutfitChanged_Public_add_Void_Action_1_OutfitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Removes an outfit-change handler registered through add_OutfitChanged.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 11711, RefRangeEnd = 11713, XrefRangeStart = 11706, XrefRangeEnd = 11711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void remove_OutfitChanged(Il2CppSystem.Action<OutfitData> value)
    {
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OutfitChanged_Public_rem_Void_Action_1_OutfitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adds a water-color handler that receives a WaterColorData.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11713, XrefRangeEnd = 11718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void add_WaterColorChanged(Il2CppSystem.Action<WaterColorData> value)
    {
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_WaterColorChanged_Public_add_Void_Action_1_WaterColorData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Removes a water-color handler previously added.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11718, XrefRangeEnd = 11723, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public void remove_WaterColorChanged(Il2CppSystem.Action<WaterColorData> value)
    {
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_WaterColorChanged_Public_rem_Void_Action_1_WaterColorData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adds a water-effect handler that receives a WaterEffectData.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11723, XrefRangeEnd = 11728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void add_WaterEffectChanged(Il2CppSystem.Action<WaterEffectData> value)
    {
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_WaterEffectChanged_Public_add_Void_Action_1_WaterEffectData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Removes a water-effect handler registered through add_WaterEffectChanged.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11728, XrefRangeEnd = 11733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void remove_WaterEffectChanged(Il2CppSystem.Action<WaterEffectData> value)
    {
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_WaterEffectChanged_Public_rem_Void_Action_1_WaterEffectData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adds a van-skin handler that receives a VanSkinData.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11733, XrefRangeEnd = 11738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void add_VanSkinChanged(Il2CppSystem.Action<VanSkinData> value)
    {
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_VanSkinChanged_Public_add_Void_Action_1_VanSkinData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Removes a van-skin handler; it takes the same Il2CppSystem.Action object that was added.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 11743, RefRangeEnd = 11745, XrefRangeStart = 11738, XrefRangeEnd = 11743, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public void remove_VanSkinChanged(Il2CppSystem.Action<VanSkinData> value)
    {
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_VanSkinChanged_Public_rem_Void_Action_1_VanSkinData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adds a handler for the whole-set notification; unlike the per-slot notifications, its
    /// argument is the CosmeticsManager itself, so a handler can read every slot in one place.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 11750, RefRangeEnd = 11752, XrefRangeStart = 11745, XrefRangeEnd = 11750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void add_CosmeticsChanged(Il2CppSystem.Action<CosmeticsManager> value)
    {
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_CosmeticsChanged_Public_add_Void_Action_1_CosmeticsManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Removes a whole-set handler previously added through add_CosmeticsChanged.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 11757, RefRangeEnd = 11759, XrefRangeStart = 11752, XrefRangeEnd = 11757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void remove_CosmeticsChanged(Il2CppSystem.Action<CosmeticsManager> value)
    {
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_CosmeticsChanged_Public_rem_Void_Action_1_CosmeticsManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native OnDestroy, which the handle name marks as protected, on this object with no
    /// arguments; calling it directly runs that code outside the engine's own destroy sequence.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11759, XrefRangeEnd = 11778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnDestroy()
    {
        IntPtr* array = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs native setup with an EquipmentManager; Initialized can be read afterwards to see what
    /// the native side reports.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 11848, RefRangeEnd = 11850, XrefRangeStart = 11778, XrefRangeEnd = 11848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Init(EquipmentManager equipmentManager)
    {
        // One argument slot carrying the equipment manager's native pointer.
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(equipmentManager);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_EquipmentManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native reset of skins with no arguments; the handle name marks it private on the
    /// native side, and this wrapper exposes it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 11876, RefRangeEnd = 11877, XrefRangeStart = 11850, XrefRangeEnd = 11876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ResetToDefaultSkins()
    {
        IntPtr* array = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetToDefaultSkins_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Asks the native side to build a CosmeticsSaveData and wraps the result, returning null if
    /// the native call returns a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 11959, RefRangeEnd = 11960, XrefRangeStart = 11877, XrefRangeEnd = 11959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public CosmeticsSaveData GetSaveData()
    {
        IntPtr* array = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSaveData_Private_CosmeticsSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        CosmeticsSaveData result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<CosmeticsSaveData>(intPtr);
        }

        return result;
    }

    /// <summary>
    /// Starts the native save and returns its UnityEngine.Awaitable; the wrapper returns as soon as
    /// the native call returns, so completion must be awaited through the returned object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11965, XrefRangeEnd = 11969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public UnityEngine.Awaitable Save()
    {
        IntPtr* array = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Private_Awaitable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        UnityEngine.Awaitable result;
        // A zero pointer means the native method produced no Awaitable, and callers then get null
        // rather than an object to await.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<UnityEngine.Awaitable>(intPtr);
        }

        return result;
    }

    /// <summary>
    /// Invokes the native extension-change handler directly with an ExtensionData; it is the same
    /// method that native code reaches by its handle.
    /// </summary>
    [CallerCount(0)]
    public void OnExtensionChanged(ExtensionData extension)
    {
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(extension);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExtensionChanged_Private_Void_ExtensionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native equipment-configuration handler with a ConfigurationManager and the
    /// WasherConfiguration it reports.
    /// </summary>
    [CallerCount(0)]
    public void OnEquipmentConfigChanged(ConfigurationManager manager, WasherConfiguration config)
    {
        // Two slots whose order must match the native parameter order: the manager first, the
        // configuration second.
        IntPtr* array = stackalloc IntPtr[2];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(manager);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(config);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEquipmentConfigChanged_Private_Void_ConfigurationManager_WasherConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Starts the native cosmetic change for one BaseCosmeticData and returns its Task. Task here
    /// is the Il2CppSystem type imported by the using directive, not System.Threading.Tasks.Task.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 11981, RefRangeEnd = 11983, XrefRangeStart = 11969, XrefRangeEnd = 11981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Task ChangeCosmetic(BaseCosmeticData cosmeticData)
    {
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(cosmeticData);
        // The single argument is the cosmetic's native pointer; the call returns a native task
        // object pointer once the native method hands control back.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeCosmetic_Public_Task_BaseCosmeticData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)array, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        Task result;
        // A zero pointer becomes null, so callers that wait on the task must check for null first.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Task>(intPtr);
        }

        return result;
    }

    /// <summary>
    /// Applies an extension skin through the native method, passing the skin data's pointer as the
    /// only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12004, XrefRangeEnd = 12013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ApplyExtensionSkin(ExtensionSkinData extensionSkinData)
    {
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(extensionSkinData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyExtensionSkin_Private_Void_ExtensionSkinData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Applies a water color through the native method; it takes the WaterColorData and returns
    /// nothing.
    /// </summary>
    [CallerCount(0)]
    public void ApplyWaterColor(WaterColorData waterColor)
    {
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(waterColor);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyWaterColor_Private_Void_WaterColorData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Applies a water effect through the native method with one WaterEffectData argument.
    /// </summary>
    [CallerCount(0)]
    public void ApplyWaterEffect(WaterEffectData waterEffect)
    {
        IntPtr* array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(waterEffect);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyWaterEffect_Private_Void_WaterEffectData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Asks whether a washer skin counts as equipped in the given configuration; the two pointers
    /// go in parameter order and the bool comes back boxed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12022, XrefRangeEnd = 12025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool IsWasherSkinEquipped(WasherConfiguration configuration, WasherSkinData washerSkin)
    {
        IntPtr* array = stackalloc IntPtr[2];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(configuration);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(washerSkin);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsWasherSkinEquipped_Private_Boolean_WasherConfiguration_WasherSkinData_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed bool result is unboxed and read; an exception from the native code is raised
        // before this read is reached.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Asks whether any kind of cosmetic, given as BaseCosmeticData, counts as equipped in the
    /// given configuration.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12025, XrefRangeEnd = 12063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool IsEquipped(WasherConfiguration configuration, BaseCosmeticData cosmetic)
    {
        // Configuration in slot zero, cosmetic in slot one, matching the native parameter order.
        IntPtr* array = stackalloc IntPtr[2];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(configuration);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(cosmetic);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEquipped_Public_Boolean_WasherConfiguration_BaseCosmeticData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)array, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Runs the native method that sends the first update; it takes no arguments and returns
    /// nothing.
    /// </summary>
    [CallerCount(0)]
    public void SendInitialUpdateEvent()
    {
        IntPtr* array = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendInitialUpdateEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the identifiers of the current cosmetics as a CosmeticIds value, not an object
    /// wrapper.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 12169, RefRangeEnd = 12172, XrefRangeStart = 12153, XrefRangeEnd = 12169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public CosmeticIds GetIds()
    {
        IntPtr* array = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIds_Public_CosmeticIds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The struct arrives boxed; dereferencing the unboxed address copies its bytes into the
        // returned managed value, so later native changes are not seen through it.
        return *(CosmeticIds*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns a CosmeticIds value for newly applied skins, read out of the boxed native result
    /// like GetIds.
    /// </summary>
    [CallerCount(0)]
    public CosmeticIds GetNewlyAppliedSkinIds()
    {
        IntPtr* array = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNewlyAppliedSkinIds_Public_CosmeticIds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(CosmeticIds*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Creates a brand-new native object: the chained call allocates it, then the body runs the
    /// native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 12172, XrefRangeEnd = 12181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public CosmeticsManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CosmeticsManager>.NativeClassPtr))
    {
        // No constructor arguments, so the array stays null.
        IntPtr* array = null;
        // Runs the native constructor against the freshly allocated object; a native exception
        // here surfaces as a managed one and leaves the allocated object unconstructed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running any native constructor; the pool
    /// and property getters use this path.
    /// </summary>
    public CosmeticsManager(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// A native FMOD event reference for the boots change, stored inline in the object as a struct.
    /// </summary>
    public FMODUnity.EventReference m_bootsChangeEvent
    {
        get
        {
            // Reads the struct at object address plus field offset; the dereference copies it, so
            // changing the returned value does not alter the native field.
            return *(FMODUnity.EventReference*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bootsChangeEvent));
        }
        // Writes the whole struct straight into the native field; no write barrier is used, unlike
        // the object-reference fields below.
        set
        {
            *(FMODUnity.EventReference*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bootsChangeEvent)) = value;
        }
    }

    /// <summary>
    /// FMOD event reference for the gloves change, read and written inline in the same way as the
    /// boots event.
    /// </summary>
    public FMODUnity.EventReference m_gloveChangeEvent
    {
        get
        {
            // Copies the struct out of the native object at the field's offset.
            return *(FMODUnity.EventReference*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gloveChangeEvent));
        }
        // Overwrites the native struct in place with the given value.
        set
        {
            *(FMODUnity.EventReference*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gloveChangeEvent)) = value;
        }
    }

    /// <summary>
    /// FMOD event reference for the mask change.
    /// </summary>
    public FMODUnity.EventReference m_maskChangeEvent
    {
        get
        {
            // The returned EventReference is a copy of the bytes at that address.
            return *(FMODUnity.EventReference*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maskChangeEvent));
        }
        // Stores the new EventReference directly at the field address.
        set
        {
            *(FMODUnity.EventReference*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maskChangeEvent)) = value;
        }
    }

    /// <summary>
    /// FMOD event reference for the outfit change.
    /// </summary>
    public FMODUnity.EventReference m_outfitChangeEvent
    {
        get
        {
            // Reads the struct stored at the outfit event's offset.
            return *(FMODUnity.EventReference*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outfitChangeEvent));
        }
        // Writes the struct directly into the outfit event field.
        set
        {
            *(FMODUnity.EventReference*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outfitChangeEvent)) = value;
        }
    }

    /// <summary>
    /// FMOD event reference for the washer skin change.
    /// </summary>
    public FMODUnity.EventReference m_washerSkinChangeEvent
    {
        get
        {
            // Copies the washer skin event struct out of the native object.
            return *(FMODUnity.EventReference*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washerSkinChangeEvent));
        }
        // Replaces the washer skin event struct in the native object.
        set
        {
            *(FMODUnity.EventReference*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_washerSkinChangeEvent)) = value;
        }
    }

    /// <summary>
    /// FMOD event reference for the van skin change.
    /// </summary>
    public FMODUnity.EventReference m_vanSkinChangeEvent
    {
        get
        {
            // Reads the van skin event struct at its field offset.
            return *(FMODUnity.EventReference*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vanSkinChangeEvent));
        }
        // Writes the van skin event struct directly at its field offset.
        set
        {
            *(FMODUnity.EventReference*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vanSkinChangeEvent)) = value;
        }
    }

    /// <summary>
    /// Direct access to the native int-to-WasherSkinData dictionary. The getter returns a wrapper
    /// over the native dictionary object, so changes made through it act on the native dictionary
    /// itself.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<int, WasherSkinData> SelectedWasherSkins
    {
        get
        {
            // Reads the raw object pointer stored in the field; a zero pointer means no dictionary
            // has been assigned.
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedWasherSkins));
            Il2CppSystem.Collections.Generic.Dictionary<int, WasherSkinData> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native dictionary through the pool as an Il2CppSystem generic
                // dictionary, not a System.Collections.Generic one.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, WasherSkinData>>(intPtr);
            }

            return result;
        }
        // Replaces the dictionary reference in the native object.
        set
        {
            // The object's own native pointer is both the owner passed to the barrier and the base
            // for the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // An object reference is stored through il2cpp_gc_wbarrier_set_field so the garbage
            // collector records the new reference; a plain pointer write would bypass that
            // tracking.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedWasherSkins)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Link to the native SaveManager, read and written directly as an object-reference field.
    /// </summary>
    public SaveManager m_saveManager
    {
        get
        {
            // Loads the SaveManager pointer from the field; zero becomes null below.
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManager));
            SaveManager result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SaveManager>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new SaveManager reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Link to the native GameDataManifest, stored as an object-reference field.
    /// </summary>
    public GameDataManifest m_gameDataManifest
    {
        get
        {
            // Reads the manifest pointer from the object at the field offset.
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameDataManifest));
            GameDataManifest result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameDataManifest>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new manifest reference with the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameDataManifest)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Link to the native GameplayAudioManager.
    /// </summary>
    public GameplayAudioManager m_gameplayAudioManager
    {
        get
        {
            // Reads the audio manager pointer at its field offset; zero means unset.
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameplayAudioManager));
            GameplayAudioManager result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameplayAudioManager>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the audio manager reference with the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameplayAudioManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Link to the native EquipmentManager, the same type that Init takes as its argument.
    /// </summary>
    public EquipmentManager m_equipmentManager
    {
        get
        {
            // Reads the equipment manager pointer stored in the field.
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_equipmentManager));
            EquipmentManager result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<EquipmentManager>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the equipment manager reference with the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_equipmentManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the flag behind Initialized. Writing it changes what the Initialized getter
    /// reads without running any native code.
    /// </summary>
    public bool _Initialized_k__BackingField
    {
        get
        {
            // Reads the bool directly from the object's memory at the field offset.
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Initialized_k__BackingField));
        }
        // Writes the bool in place; as a plain value it needs no write barrier.
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Initialized_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw access to the boots backing field; the Boots property's native getter and setter are not
    /// involved, so any logic they hold is skipped.
    /// </summary>
    public BootsData _Boots_k__BackingField
    {
        get
        {
            // Loads the boots pointer straight from the field.
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Boots_k__BackingField));
            BootsData result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BootsData>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the boots reference through the write barrier; no change notification is
            // raised from this side.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Boots_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the gloves backing field, bypassing the native Gloves accessors.
    /// </summary>
    public GlovesData _Gloves_k__BackingField
    {
        get
        {
            // Loads the gloves pointer straight from the field.
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Gloves_k__BackingField));
            GlovesData result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GlovesData>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the gloves reference with the write barrier and nothing else.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Gloves_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the mask backing field, bypassing the native Mask accessors.
    /// </summary>
    public MaskData _Mask_k__BackingField
    {
        get
        {
            // Loads the mask pointer from the field.
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mask_k__BackingField));
            MaskData result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<MaskData>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the mask reference with the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mask_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the outfit backing field, bypassing the native Outfit accessors.
    /// </summary>
    public OutfitData _Outfit_k__BackingField
    {
        get
        {
            // Loads the outfit pointer from the field.
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Outfit_k__BackingField));
            OutfitData result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<OutfitData>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the outfit reference with the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Outfit_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the water color backing field, bypassing the native WaterColor accessors.
    /// </summary>
    public WaterColorData _WaterColor_k__BackingField
    {
        get
        {
            // Loads the water color pointer from the field.
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WaterColor_k__BackingField));
            WaterColorData result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<WaterColorData>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the water color reference with the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WaterColor_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the water effect backing field, bypassing the native WaterEffect accessors.
    /// </summary>
    public WaterEffectData _WaterEffect_k__BackingField
    {
        get
        {
            // Loads the water effect pointer from the field.
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WaterEffect_k__BackingField));
            WaterEffectData result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<WaterEffectData>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the water effect reference with the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WaterEffect_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the washer skin backing field, bypassing the native WasherSkin accessors.
    /// </summary>
    public WasherSkinData _WasherSkin_k__BackingField
    {
        get
        {
            // Loads the washer skin pointer from the field.
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WasherSkin_k__BackingField));
            WasherSkinData result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<WasherSkinData>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the washer skin reference with the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WasherSkin_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the van skin backing field, bypassing the native VanSkin accessors.
    /// </summary>
    public VanSkinData _VanSkin_k__BackingField
    {
        get
        {
            // Loads the van skin pointer from the field.
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VanSkin_k__BackingField));
            VanSkinData result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<VanSkinData>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the van skin reference with the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VanSkin_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the washer-skin delegate field. The setter overwrites the stored delegate
    /// without going through add_WasherSkinChanged or remove_WasherSkinChanged.
    /// </summary>
    public Il2CppSystem.Action<WasherSkinData> WasherSkinChanged
    {
        get
        {
            // Reads the delegate pointer; zero means no delegate is stored and the getter returns
            // null.
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WasherSkinChanged));
            Il2CppSystem.Action<WasherSkinData> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<WasherSkinData>>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the delegate reference with the write barrier, replacing whatever was held in
            // the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WasherSkinChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the extension-skin delegate field, read and written without the add and
    /// remove accessors.
    /// </summary>
    public Il2CppSystem.Action<ExtensionSkinData> ExtensionSkinChanged
    {
        get
        {
            // Loads the extension-skin delegate pointer from the field.
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtensionSkinChanged));
            Il2CppSystem.Action<ExtensionSkinData> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<ExtensionSkinData>>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Overwrites the extension-skin delegate through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtensionSkinChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the boots-change delegate field.
    /// </summary>
    public Il2CppSystem.Action<BootsData> BootsChanged
    {
        get
        {
            // Loads the boots delegate pointer from the field.
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BootsChanged));
            Il2CppSystem.Action<BootsData> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<BootsData>>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Overwrites the boots delegate through the write barrier, bypassing add_BootsChanged
            // and remove_BootsChanged.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BootsChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the gloves-change delegate field.
    /// </summary>
    public Il2CppSystem.Action<GlovesData> GlovesChanged
    {
        get
        {
            // Loads the gloves delegate pointer from the field.
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlovesChanged));
            Il2CppSystem.Action<GlovesData> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<GlovesData>>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Overwrites the gloves delegate through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GlovesChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the mask-change delegate field.
    /// </summary>
    public Il2CppSystem.Action<MaskData> MaskChanged
    {
        get
        {
            // Loads the mask delegate pointer from the field.
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaskChanged));
            Il2CppSystem.Action<MaskData> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<MaskData>>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Overwrites the mask delegate through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaskChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the outfit-change delegate field.
    /// </summary>
    public Il2CppSystem.Action<OutfitData> OutfitChanged
    {
        get
        {
            // Loads the outfit delegate pointer from the field.
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutfitChanged));
            Il2CppSystem.Action<OutfitData> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<OutfitData>>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Overwrites the outfit delegate through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutfitChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the water-color delegate field.
    /// </summary>
    public Il2CppSystem.Action<WaterColorData> WaterColorChanged
    {
        get
        {
            // Loads the water-color delegate pointer from the field.
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaterColorChanged));
            Il2CppSystem.Action<WaterColorData> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<WaterColorData>>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Overwrites the water-color delegate through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaterColorChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the water-effect delegate field.
    /// </summary>
    public Il2CppSystem.Action<WaterEffectData> WaterEffectChanged
    {
        get
        {
            // Loads the water-effect delegate pointer from the field.
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaterEffectChanged));
            Il2CppSystem.Action<WaterEffectData> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<WaterEffectData>>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Overwrites the water-effect delegate through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaterEffectChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the van-skin delegate field.
    /// </summary>
    public Il2CppSystem.Action<VanSkinData> VanSkinChanged
    {
        get
        {
            // Loads the van-skin delegate pointer from the field.
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VanSkinChanged));
            Il2CppSystem.Action<VanSkinData> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<VanSkinData>>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Overwrites the van-skin delegate through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VanSkinChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the whole-set delegate field, whose handlers receive the CosmeticsManager
    /// itself.
    /// </summary>
    public Il2CppSystem.Action<CosmeticsManager> CosmeticsChanged
    {
        get
        {
            // Loads the whole-set delegate pointer from the field.
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CosmeticsChanged));
            Il2CppSystem.Action<CosmeticsManager> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<CosmeticsManager>>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Overwrites the whole-set delegate through the write barrier, bypassing
            // add_CosmeticsChanged and remove_CosmeticsChanged.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CosmeticsChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native async state machine for ChangeCosmetic, a value type handled through a
    /// boxed pointer. The attribute records the native nested type name that this wrapper stands
    /// for.
    /// </summary>
    [ObfuscatedName("ElraTor.PW2.CosmeticsManager+<ChangeCosmetic>d__85")]
    public sealed class _ChangeCosmetic_d__85 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Advances the state machine one step by invoking the native MoveNext.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11528, XrefRangeEnd = 11551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void MoveNext()
        {
            IntPtr* array = null;
            // Instance methods of a native value type take the address of the unboxed data, so the
            // boxed pointer is unboxed before the call; passing the box itself would point the
            // method at the object header.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Hands the native machine a boxed IAsyncStateMachine, using the same unboxed receiver as
        /// MoveNext.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11551, XrefRangeEnd = 11555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // One slot for the state machine argument's native pointer.
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing boxed native state machine by pointer.
        /// </summary>
        public _ChangeCosmetic_d__85(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance of the nested type; no native constructor is run
        /// here, so the fields start at the zeroed state that allocation gives.
        /// </summary>
        public _ChangeCosmetic_d__85()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ChangeCosmetic_d__85>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The machine's int state field, read and written in place inside the boxed data.
        /// </summary>
        public int __1__state
        {
            get
            {
                // Reads the int at box address plus field offset; the offset is taken from
                // il2cpp_field_get_offset against the boxed object.
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }

            // Writes the state directly; changing it by hand alters which step the next MoveNext
            // runs.
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The AsyncTaskMethodBuilder stored in the machine; there is no setter.
        /// </summary>
        public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                // Boxes the struct found at the field address into a new object, so the returned
                // builder is a separate snapshot and changes to it do not reach the machine's own
                // field.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(
                    Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr,
                    (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
            }
        }

        /// <summary>
        /// The BaseCosmeticData argument that this run of the machine works on.
        /// </summary>
        public BaseCosmeticData cosmeticData
        {
            get
            {
                // Loads the cosmetic pointer from inside the boxed machine; zero becomes null.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cosmeticData));
                BaseCosmeticData result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BaseCosmeticData>(intPtr);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores a new cosmetic reference inside the box with the write barrier, since the
                // field holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cosmeticData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The CosmeticsManager this machine runs for.
        /// </summary>
        public CosmeticsManager __4__this
        {
            get
            {
                // Loads the owning manager's pointer; the result is a pooled wrapper over the same
                // native object.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                CosmeticsManager result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CosmeticsManager>(intPtr);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the owning manager reference with the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The pending awaiter, of type UnityEngine.Awaitable.Awaiter, kept while the machine
        /// waits; read only as a boxed snapshot.
        /// </summary>
        public UnityEngine.Awaitable.Awaiter __u__1
        {
            get
            {
                // Like the builder, the awaiter struct is boxed from the field address into a
                // separate object.
                return new UnityEngine.Awaitable.Awaiter(IL2CPP.il2cpp_value_box(
                    Il2CppClassPointerStore<UnityEngine.Awaitable.Awaiter>.NativeClassPtr,
                    (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
            }
        }

        /// <summary>
        /// Field and method handles for the nested type, set in its static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr_cosmeticData;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Handles for the two state-machine methods, invoked with the unboxed receiver.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Resolves the nested type under CosmeticsManager's native class, so that outer class
        /// pointer must already be stored when this runs.
        /// </summary>
        static _ChangeCosmetic_d__85()
        {
            // Finds the nested type by its native name inside the outer class pointer.
            Il2CppClassPointerStore<_ChangeCosmetic_d__85>.NativeClassPtr =
                (IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CosmeticsManager>.NativeClassPtr, "<ChangeCosmetic>d__85"));
            // Runs the nested type's native static initialization before its handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ChangeCosmetic_d__85>.NativeClassPtr);
            // Field names keep the native angle-bracket forms and must match them exactly.
            NativeFieldInfoPtr___1__state =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChangeCosmetic_d__85>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChangeCosmetic_d__85>.NativeClassPtr, "<>t__builder");
            // The argument field uses its plain native name.
            NativeFieldInfoPtr_cosmeticData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChangeCosmetic_d__85>.NativeClassPtr, "cosmeticData");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChangeCosmetic_d__85>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChangeCosmetic_d__85>.NativeClassPtr, "<>u__1");
            // Method handles resolved by token within the nested class, each constant paired with
            // its own handle.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChangeCosmetic_d__85>.NativeClassPtr, 100664307);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChangeCosmetic_d__85>.NativeClassPtr, 100664308);
        }
    }

    /// <summary>
    /// Wraps the native async state machine for Save; its builder is a UnityEngine.Awaitable
    /// builder and its awaiter a TaskAwaiter, the reverse pairing of the ChangeCosmetic machine.
    /// </summary>
    [ObfuscatedName("ElraTor.PW2.CosmeticsManager+<Save>d__82")]
    public sealed class _Save_d__82 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Advances the Save machine one step through the native MoveNext.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11555, XrefRangeEnd = 11574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void MoveNext()
        {
            IntPtr* array = null;
            // Uses the unboxed data address as the receiver, as value-type instance methods
            // require.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes a boxed IAsyncStateMachine to the native SetStateMachine on the unboxed receiver.
        /// </summary>
        [CallerCount(0)]
        public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // One slot for the state machine argument pointer.
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing boxed Save machine by pointer.
        /// </summary>
        public _Save_d__82(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed Save machine without running any native constructor.
        /// </summary>
        public _Save_d__82()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Save_d__82>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The Save machine's int state, read and written directly in the box.
        /// </summary>
        public int __1__state
        {
            get
            {
                // Reads the state at box address plus field offset.
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }

            // Writes the state in place; it decides the step the next MoveNext takes.
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The UnityEngine.Awaitable.AwaitableAsyncMethodBuilder held by the Save machine; returned
        /// only as a boxed snapshot.
        /// </summary>
        public UnityEngine.Awaitable.AwaitableAsyncMethodBuilder __t__builder
        {
            get
            {
                // Boxes the builder struct from its field address into a new object; the machine's
                // own copy is left unchanged by later edits to the result.
                return new UnityEngine.Awaitable.AwaitableAsyncMethodBuilder(IL2CPP.il2cpp_value_box(
                    Il2CppClassPointerStore<UnityEngine.Awaitable.AwaitableAsyncMethodBuilder>.NativeClassPtr,
                    (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
            }
        }

        /// <summary>
        /// The CosmeticsManager the Save machine runs for.
        /// </summary>
        public CosmeticsManager __4__this
        {
            get
            {
                // Loads the owner pointer from the box; zero becomes null.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                CosmeticsManager result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CosmeticsManager>(intPtr);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores a new owner reference with the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The pending Il2CppSystem TaskAwaiter the Save machine holds while waiting on a task.
        /// </summary>
        public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                // Boxes the awaiter struct from its field address, giving a separate read-only
                // snapshot.
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(
                    Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr,
                    (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
            }
        }

        /// <summary>
        /// Handles for the Save machine's fields and methods, filled in its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Resolves the Save machine under the outer class pointer, which must already be set.
        /// </summary>
        static _Save_d__82()
        {
            // Looks up the nested type by its native name within CosmeticsManager's class.
            Il2CppClassPointerStore<_Save_d__82>.NativeClassPtr = (IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CosmeticsManager>.NativeClassPtr, "<Save>d__82"));
            // Runs native static initialization for the nested type before any handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Save_d__82>.NativeClassPtr);
            // Field lookups by exact native name, angle brackets included.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Save_d__82>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Save_d__82>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Save_d__82>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Save_d__82>.NativeClassPtr, "<>u__1");
            // Method handles by token within the nested class; each constant must stay paired with
            // its handle.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Save_d__82>.NativeClassPtr, 100664309);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Save_d__82>.NativeClassPtr, 100664310);
        }
    }
}
