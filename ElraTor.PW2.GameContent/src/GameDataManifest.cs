/*
 * Binds this managed class to its counterpart in the IL2CPP native runtime, so that the class can
 * reach a game-data asset that lives in native memory. The static constructor runs once, before
 * the type is first used. It looks up the native class by assembly, namespace and name, and runs
 * that class's static initialization. It then resolves 18 field handles by name and 48 method
 * handles by metadata token into the static readonly fields declared above. Those handles are
 * fixed once set, and the managed side reads the object's fields and invokes its methods through
 * them.
 */
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ElraTor.PW2
{
    public partial class GameDataManifest : ScriptableObject
    {
        /// <summary>
        /// The first eleven field handles are for the asset's serialized fields, looked up under
        /// their plain names. No setter handle is resolved for any of them, so the only write
        /// handles resolved here are the seven property setters.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_campaigns;
        private static readonly nint NativeFieldInfoPtr_m_washConfiguration;
        private static readonly nint NativeFieldInfoPtr_m_settingsManifest;
        private static readonly nint NativeFieldInfoPtr_m_equipmentManifest;
        private static readonly nint NativeFieldInfoPtr_m_washableFurnitureManifest;
        private static readonly nint NativeFieldInfoPtr_m_tutorialManifest;
        private static readonly nint NativeFieldInfoPtr_m_trophyManifest;
        private static readonly nint NativeFieldInfoPtr_m_inputGlyphManifest;
        private static readonly nint NativeFieldInfoPtr_m_contextButtonIconManifest;
        private static readonly nint NativeFieldInfoPtr_m_networkPrefabs;
        private static readonly nint NativeFieldInfoPtr_m_saveObjectPrefabs;
        /// <summary>
        /// These seven handles point at the hidden storage behind auto-properties. Their native
        /// names include angle brackets and the k__BackingField suffix, so the lookup strings must
        /// keep that exact form to match.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__BootScenePath_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__EmptyScenePath_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__HubSceneAsset_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__HubSceneName_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__BootPopupFlowConfig_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ControllerTemplateGlyphs_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__GameMaterialMap_k__BackingField;
        /// <summary>
        /// The method handles are listed in token order, from 100664118 to 100664165. The first
        /// fourteen form get/set pairs, one pair for each property whose backing field is resolved
        /// above, with each getter token one below its setter's token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_BootScenePath_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_BootScenePath_Private_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_EmptyScenePath_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_EmptyScenePath_Private_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_HubSceneAsset_Public_get_SceneAssetReference_0;
        private static readonly nint NativeMethodInfoPtr_set_HubSceneAsset_Private_set_Void_SceneAssetReference_0;
        private static readonly nint NativeMethodInfoPtr_get_HubSceneName_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_HubSceneName_Private_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_BootPopupFlowConfig_Public_get_BootPopupFlowConfig_0;
        private static readonly nint NativeMethodInfoPtr_set_BootPopupFlowConfig_Private_set_Void_BootPopupFlowConfig_0;
        private static readonly nint NativeMethodInfoPtr_get_ControllerTemplateGlyphs_Public_get_AssetReferenceT_1_ControllerTemplateGlyphs_0;
        private static readonly nint NativeMethodInfoPtr_set_ControllerTemplateGlyphs_Private_set_Void_AssetReferenceT_1_ControllerTemplateGlyphs_0;
        private static readonly nint NativeMethodInfoPtr_get_GameMaterialMap_Public_get_GameMaterialMap_0;
        private static readonly nint NativeMethodInfoPtr_set_GameMaterialMap_Private_set_Void_GameMaterialMap_0;
        /// <summary>
        /// From here on the handles are getters without a matching setter. They cover the campaign
        /// list, the default campaign and the various sub-manifests, which map onto the m_ fields
        /// resolved earlier.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_DefaultCampaign_Public_get_Campaign_0;
        private static readonly nint NativeMethodInfoPtr_get_CampaignContentManifests_Public_get_IReadOnlyList_1_AssetReferenceT_1_JobPackManifest_0;
        private static readonly nint NativeMethodInfoPtr_get_Campaigns_Public_get_IReadOnlyList_1_Campaign_0;
        private static readonly nint NativeMethodInfoPtr_get_EquipmentManifest_Public_get_EquipmentManifest_0;
        private static readonly nint NativeMethodInfoPtr_get_SettingsManifest_Public_get_SettingsManifest_0;
        private static readonly nint NativeMethodInfoPtr_get_WashableFurnitureManifest_Public_get_WashableFurnitureManifest_0;
        private static readonly nint NativeMethodInfoPtr_get_TutorialManifest_Public_get_TutorialManifest_0;
        private static readonly nint NativeMethodInfoPtr_get_TrophyManifest_Public_get_TrophyManifest_0;
        private static readonly nint NativeMethodInfoPtr_get_WashConfiguration_Public_get_WashConfiguration_0;
        private static readonly nint NativeMethodInfoPtr_get_InputGlyphManifest_Public_get_InputGlyphManifest_0;
        private static readonly nint NativeMethodInfoPtr_get_ContextButtonIconManifest_Public_get_ContextButtonIconManifest_0;
        private static readonly nint NativeMethodInfoPtr_get_NetworkPrefabs_Public_get_ReadOnlySpan_1_NetworkPrefabReference_0;
        private static readonly nint NativeMethodInfoPtr_get_SaveObjectPrefabReferences_Public_get_ReadOnlySpan_1_SaveObjectPrefabReference_0;
        /// <summary>
        /// The handles that follow are for lookup and query methods that take parameters. The
        /// signature details in each field name keep overloads apart, as with the two GetGameJob
        /// and the two GetFinalWasherCleaningSettings entries.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetCampaign_Public_Campaign_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetCampaignContentManifests_Private_List_1_AssetReferenceT_1_JobPackManifest_0;
        private static readonly nint NativeMethodInfoPtr_GetLoadedGameJobs_Public_IEnumerable_1_GameJob_0;
        private static readonly nint NativeMethodInfoPtr_GetGameJob_Public_GameJob_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetGameJob_Public_GameJob_String_0;
        private static readonly nint NativeMethodInfoPtr_GetGameJobMessages_Public_IEnumerable_1_MessageSequenceData_GameJob_0;
        private static readonly nint NativeMethodInfoPtr_EnumerateAllLoadedGameContent_Public_IEnumerable_1_GameContent_0;
        /// <summary>
        /// This overload and the next share a method name, with parameters of different types, so
        /// they get separate handles and separate tokens: 100664152 and 100664153.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetFinalWasherCleaningSettings_Public_CombinedCleaningSettings_PowerWasherData_NozzleData_ExtensionData_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetFinalWasherCleaningSettings_Public_CombinedCleaningSettings_Int32_Int32_Int32_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetNozzleDataFromId_Public_NozzleData_Int32_0;
        private static readonly nint NativeMethodInfoPtr_FindGameContentByUniqueId_Private_Static_T_IReadOnlyList_1_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetPlayerPrefab_Public_AssetReferenceGameObject_Campaign_0;
        /// <summary>
        /// Several of the following handles are for methods with by-reference parameters, and the
        /// TryGet/GetOrCreate shapes that return a Boolean. Whoever calls through these handles has
        /// to pass argument storage whose address the native method can write to.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetSaveObjectPrefab_Public_SaveObjectPrefabReference_byref_Guid_0;
        private static readonly nint NativeMethodInfoPtr_TryFindInitialJob_Public_Boolean_PlayerSaveData_byref_GameJob_0;
        private static readonly nint NativeMethodInfoPtr_GetCurrentConfiguration_Public_WasherConfiguration_PlayerSaveData_byref_WasherConfigurationKey_0;
        private static readonly nint NativeMethodInfoPtr_TryGetCurrentConfiguration_Private_Boolean_PlayerSaveData_byref_WasherConfigurationKey_byref_Int32_byref_WasherConfiguration_0;
        private static readonly nint NativeMethodInfoPtr_GetCampaignSaveDataForJobConfig_Private_CampaignSaveData_byref_WasherConfigurationKey_PlayerSaveData_0;
        private static readonly nint NativeMethodInfoPtr_GetOrCreateConfiguration_Public_Boolean_byref_WasherConfigurationKey_Int32_CampaignSaveData_byref_WasherConfiguration_0;
        private static readonly nint NativeMethodInfoPtr_GetControllerTemplateGlyphs_Public_ValueTask_1_ControllerTemplateGlyphs_0;
        private static readonly nint NativeMethodInfoPtr_LoadControllerTemplateGlyphs_Private_Task_1_ControllerTemplateGlyphs_0;
        /// <summary>
        /// This handle is for the parameterless constructor and is the last token in the run,
        /// 100664165.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The language runs a static constructor at most once per type. It runs before any static
        /// member is accessed or any instance is created, so every handle is set before it can be
        /// read. Static readonly fields can only be assigned here, which is why the resolution is
        /// done in one block.
        /// </summary>
        static GameDataManifest()
        {
            // The class pointer is stored in the per-type generic store, so any code that asks
            // Il2CppClassPointerStore<GameDataManifest> for it gets the same value. The assembly
            // file name, the namespace and the class name must all match the native metadata
            // exactly for the lookup to find the class.
            Il2CppClassPointerStore<GameDataManifest>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "GameDataManifest");
            // The stored pointer is read back once into a local, and every field and method lookup
            // below uses it.
            nint classPtr = Il2CppClassPointerStore<GameDataManifest>.NativeClassPtr;
            // This runs the native class's static initialization before any member handle is
            // resolved, so the native type's static state is ready by the time the managed side
            // starts to use it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field handles are found by their name string within the class. A name that differs
            // from the native declaration, even in case, refers to a different field or to none at
            // all.
            NativeFieldInfoPtr_m_campaigns = IL2CPP.GetIl2CppField(classPtr, "m_campaigns");
            NativeFieldInfoPtr_m_washConfiguration = IL2CPP.GetIl2CppField(classPtr, "m_washConfiguration");
            NativeFieldInfoPtr_m_settingsManifest = IL2CPP.GetIl2CppField(classPtr, "m_settingsManifest");
            NativeFieldInfoPtr_m_equipmentManifest = IL2CPP.GetIl2CppField(classPtr, "m_equipmentManifest");
            NativeFieldInfoPtr_m_washableFurnitureManifest = IL2CPP.GetIl2CppField(classPtr, "m_washableFurnitureManifest");
            NativeFieldInfoPtr_m_tutorialManifest = IL2CPP.GetIl2CppField(classPtr, "m_tutorialManifest");
            NativeFieldInfoPtr_m_trophyManifest = IL2CPP.GetIl2CppField(classPtr, "m_trophyManifest");
            NativeFieldInfoPtr_m_inputGlyphManifest = IL2CPP.GetIl2CppField(classPtr, "m_inputGlyphManifest");
            NativeFieldInfoPtr_m_contextButtonIconManifest = IL2CPP.GetIl2CppField(classPtr, "m_contextButtonIconManifest");
            NativeFieldInfoPtr_m_networkPrefabs = IL2CPP.GetIl2CppField(classPtr, "m_networkPrefabs");
            NativeFieldInfoPtr_m_saveObjectPrefabs = IL2CPP.GetIl2CppField(classPtr, "m_saveObjectPrefabs");
            // The angle-bracket names used from this line on are the runtime names of
            // auto-property backing fields, not the public property names. Using BootScenePath
            // alone here would not name this field.
            NativeFieldInfoPtr__BootScenePath_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BootScenePath>k__BackingField");
            NativeFieldInfoPtr__EmptyScenePath_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<EmptyScenePath>k__BackingField");
            NativeFieldInfoPtr__HubSceneAsset_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<HubSceneAsset>k__BackingField");
            NativeFieldInfoPtr__HubSceneName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<HubSceneName>k__BackingField");
            NativeFieldInfoPtr__BootPopupFlowConfig_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BootPopupFlowConfig>k__BackingField");
            NativeFieldInfoPtr__ControllerTemplateGlyphs_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ControllerTemplateGlyphs>k__BackingField");
            NativeFieldInfoPtr__GameMaterialMap_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<GameMaterialMap>k__BackingField");

            // Methods are resolved by metadata token and not by name. A token picks out one method
            // even where overloads share a name, such as GetGameJob taking an Int32 or a String.
            // Each token here is one greater than the one before, from 100664118 onward.
            NativeMethodInfoPtr_get_BootScenePath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664118);
            NativeMethodInfoPtr_set_BootScenePath_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664119);
            NativeMethodInfoPtr_get_EmptyScenePath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664120);
            NativeMethodInfoPtr_set_EmptyScenePath_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664121);
            NativeMethodInfoPtr_get_HubSceneAsset_Public_get_SceneAssetReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664122);
            NativeMethodInfoPtr_set_HubSceneAsset_Private_set_Void_SceneAssetReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664123);
            NativeMethodInfoPtr_get_HubSceneName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664124);
            NativeMethodInfoPtr_set_HubSceneName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664125);
            NativeMethodInfoPtr_get_BootPopupFlowConfig_Public_get_BootPopupFlowConfig_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664126);
            NativeMethodInfoPtr_set_BootPopupFlowConfig_Private_set_Void_BootPopupFlowConfig_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664127);
            NativeMethodInfoPtr_get_ControllerTemplateGlyphs_Public_get_AssetReferenceT_1_ControllerTemplateGlyphs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664128);
            NativeMethodInfoPtr_set_ControllerTemplateGlyphs_Private_set_Void_AssetReferenceT_1_ControllerTemplateGlyphs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664129);
            NativeMethodInfoPtr_get_GameMaterialMap_Public_get_GameMaterialMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664130);
            NativeMethodInfoPtr_set_GameMaterialMap_Private_set_Void_GameMaterialMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664131);
            NativeMethodInfoPtr_get_DefaultCampaign_Public_get_Campaign_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664132);
            NativeMethodInfoPtr_get_CampaignContentManifests_Public_get_IReadOnlyList_1_AssetReferenceT_1_JobPackManifest_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664133);
            NativeMethodInfoPtr_get_Campaigns_Public_get_IReadOnlyList_1_Campaign_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664134);
            NativeMethodInfoPtr_get_EquipmentManifest_Public_get_EquipmentManifest_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664135);
            NativeMethodInfoPtr_get_SettingsManifest_Public_get_SettingsManifest_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664136);
            NativeMethodInfoPtr_get_WashableFurnitureManifest_Public_get_WashableFurnitureManifest_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664137);
            NativeMethodInfoPtr_get_TutorialManifest_Public_get_TutorialManifest_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664138);
            NativeMethodInfoPtr_get_TrophyManifest_Public_get_TrophyManifest_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664139);
            NativeMethodInfoPtr_get_WashConfiguration_Public_get_WashConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664140);
            NativeMethodInfoPtr_get_InputGlyphManifest_Public_get_InputGlyphManifest_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664141);
            NativeMethodInfoPtr_get_ContextButtonIconManifest_Public_get_ContextButtonIconManifest_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664142);
            NativeMethodInfoPtr_get_NetworkPrefabs_Public_get_ReadOnlySpan_1_NetworkPrefabReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664143);
            NativeMethodInfoPtr_get_SaveObjectPrefabReferences_Public_get_ReadOnlySpan_1_SaveObjectPrefabReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664144);
            NativeMethodInfoPtr_GetCampaign_Public_Campaign_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664145);
            NativeMethodInfoPtr_GetCampaignContentManifests_Private_List_1_AssetReferenceT_1_JobPackManifest_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664146);
            NativeMethodInfoPtr_GetLoadedGameJobs_Public_IEnumerable_1_GameJob_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664147);
            // This is the Int32 overload of GetGameJob. Its token is 100664148, one below the
            // String overload on the next line, and the two handles must not be swapped because
            // each one invokes a different native method.
            NativeMethodInfoPtr_GetGameJob_Public_GameJob_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664148);
            NativeMethodInfoPtr_GetGameJob_Public_GameJob_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664149);
            NativeMethodInfoPtr_GetGameJobMessages_Public_IEnumerable_1_MessageSequenceData_GameJob_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664150);
            NativeMethodInfoPtr_EnumerateAllLoadedGameContent_Public_IEnumerable_1_GameContent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664151);
            // These two GetFinalWasherCleaningSettings handles differ only in their parameter
            // lists. One takes data objects and the other takes three Int32 values, and each ends
            // in a Single. The token alone decides which native overload each handle calls.
            NativeMethodInfoPtr_GetFinalWasherCleaningSettings_Public_CombinedCleaningSettings_PowerWasherData_NozzleData_ExtensionData_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664152);
            NativeMethodInfoPtr_GetFinalWasherCleaningSettings_Public_CombinedCleaningSettings_Int32_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664153);
            NativeMethodInfoPtr_GetNozzleDataFromId_Public_NozzleData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664154);
            // This handle is for a generic method with a type parameter T, taking an IReadOnlyList
            // of T and an Int32. Its token identifies the generic method itself, with T not yet
            // bound to any type.
            NativeMethodInfoPtr_FindGameContentByUniqueId_Private_Static_T_IReadOnlyList_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664155);
            NativeMethodInfoPtr_GetPlayerPrefab_Public_AssetReferenceGameObject_Campaign_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664156);
            NativeMethodInfoPtr_GetSaveObjectPrefab_Public_SaveObjectPrefabReference_byref_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664157);
            // The next five handles belong to methods that work with player or campaign save data
            // together with a washer configuration key. Their tokens run from 100664158 to
            // 100664162.
            NativeMethodInfoPtr_TryFindInitialJob_Public_Boolean_PlayerSaveData_byref_GameJob_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664158);
            NativeMethodInfoPtr_GetCurrentConfiguration_Public_WasherConfiguration_PlayerSaveData_byref_WasherConfigurationKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664159);
            NativeMethodInfoPtr_TryGetCurrentConfiguration_Private_Boolean_PlayerSaveData_byref_WasherConfigurationKey_byref_Int32_byref_WasherConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664160);
            NativeMethodInfoPtr_GetCampaignSaveDataForJobConfig_Private_CampaignSaveData_byref_WasherConfigurationKey_PlayerSaveData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664161);
            NativeMethodInfoPtr_GetOrCreateConfiguration_Public_Boolean_byref_WasherConfigurationKey_Int32_CampaignSaveData_byref_WasherConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664162);
            // These two handles pair a public method that returns a ValueTask with a private one
            // that returns a Task, for the same controller template glyph type.
            NativeMethodInfoPtr_GetControllerTemplateGlyphs_Public_ValueTask_1_ControllerTemplateGlyphs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664163);
            NativeMethodInfoPtr_LoadControllerTemplateGlyphs_Private_Task_1_ControllerTemplateGlyphs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664164);
            // The final lookup resolves the constructor's handle. Once it completes, all 48 method
            // handles declared above have been assigned.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664165);
        }
    }
}
