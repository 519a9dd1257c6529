/*
 * Holds a set of pointer-sized native handles for the IL2CPP GameJob content type, one per field
 * or method named, for use with Il2CppInterop. Field handles come first: upper-case group, tab and
 * size names, then instance fields and auto-property backing fields. Method handles follow:
 * property accessors, payment and currency helpers, stage and task queries, and finally the
 * constructor. Every handle is static readonly, so it can only be set while the type initializes
 * and then stays fixed and shared by all GameJob instances.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;
using ElraTor.PW2;
using UnityEngine;
using ElraTor.PW2.TexturePainter;
using UnityEngine.InputSystem;
using UnityEngine.Playables;
using UnityEngine.Localization;
using FMODUnity;
using UnityEngine.Events;
using UnityEngine.VFX;
using GameObject = UnityEngine.GameObject;
using Behaviour = UnityEngine.Behaviour;

namespace ElraTor.PW2
{
    public partial class GameJob : GameContent
    {
        /// <summary>
        /// The five SAVE_SIZE_MB handles, TINY through XLARGE, sit beside the SaveSize accessor
        /// handles and the static GetSaveSizeBytes handle further down, which returns a UInt64.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_TINY_SAVE_SIZE_MB;

        private static readonly nint NativeFieldInfoPtr_SMALL_SAVE_SIZE_MB;

        private static readonly nint NativeFieldInfoPtr_MEDIUM_SAVE_SIZE_MB;

        private static readonly nint NativeFieldInfoPtr_LARGE_SAVE_SIZE_MB;

        private static readonly nint NativeFieldInfoPtr_XLARGE_SAVE_SIZE_MB;

        private static readonly nint NativeFieldInfoPtr_JOB_DETAILS_GROUP;

        private static readonly nint NativeFieldInfoPtr_JOB_DETAILS_ORDER;

        private static readonly nint NativeFieldInfoPtr_LOCATION_TAB;

        private static readonly nint NativeFieldInfoPtr_TASKS_TAB;

        private static readonly nint NativeFieldInfoPtr_TASKS_GROUP;

        private static readonly nint NativeFieldInfoPtr_TASK_STAGES_GROUP;

        private static readonly nint NativeFieldInfoPtr_BONUS_TASKS_GROUP;

        private static readonly nint NativeFieldInfoPtr_TASKS_TOOLS_GROUP;

        private static readonly nint NativeFieldInfoPtr_TASKS_TOOLS_BUTTONS_GROUP;

        private static readonly nint NativeFieldInfoPtr_REWARDS_TAB;

        private static readonly nint NativeFieldInfoPtr_EQUIPMENT_TAB;

        private static readonly nint NativeFieldInfoPtr_EQUIPMENT_GROUP;

        private static readonly nint NativeFieldInfoPtr_LOADOUT_GROUP;

        private static readonly nint NativeFieldInfoPtr_MESSAGES_TAB;

        private static readonly nint NativeFieldInfoPtr_MESSAGES_GROUP;

        private static readonly nint NativeFieldInfoPtr_MESSAGES_BUTTONS_GROUP;

        private static readonly nint NativeFieldInfoPtr_LOCALIZATION_BUTTONS_GROUP;

        /// <summary>
        /// Backing field of the CampaignID auto-property; its get_CampaignID handle below is marked
        /// Public while set_CampaignID is marked Internal.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__CampaignID_k__BackingField;

        /// <summary>
        /// Pairs with the get_SaveSize and set_SaveSize handles; the setter's name marks it
        /// Protected, so only GameJob and derived types can change the size.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_saveSize;

        private static readonly nint NativeFieldInfoPtr_m_customer;

        private static readonly nint NativeFieldInfoPtr_m_timelapseStaticThumbnail;

        private static readonly nint NativeFieldInfoPtr__Location_k__BackingField;

        private static readonly nint NativeFieldInfoPtr_m_stages;

        private static readonly nint NativeFieldInfoPtr_m_bonusTasks;

        private static readonly nint NativeFieldInfoPtr_m_completionPayment;

        private static readonly nint NativeFieldInfoPtr_m_completionPaymentSecondary;

        /// <summary>
        /// m_useLoadout and m_loadout back UseLoadout and Loadout; the UseLoadout accessor handles
        /// carry Virtual_New in their names, as does GetLoadout with its byref Loadout output.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_useLoadout;

        private static readonly nint NativeFieldInfoPtr_m_loadout;

        private static readonly nint NativeFieldInfoPtr_m_levelDevelopmentStage;

        private static readonly nint NativeFieldInfoPtr__BriefMessageSequence_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__CompletionMessageSequence_k__BackingField;

        /// <summary>
        /// Method handle names spell out visibility, static or virtual markers, the return type,
        /// the parameter types and then an index; for example
        /// GetCurrency_Private_Int32_ILevelSaveData_GameMode_0 is a private method returning Int32
        /// that takes an ILevelSaveData and a GameMode.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_CampaignID_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_CampaignID_Internal_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_Location_Public_get_Location_0;

        private static readonly nint NativeMethodInfoPtr_set_Location_Internal_set_Void_Location_0;

        private static readonly nint NativeMethodInfoPtr_get_BriefMessageSequence_Public_get_MessageSequenceData_0;

        private static readonly nint NativeMethodInfoPtr_set_BriefMessageSequence_Private_set_Void_MessageSequenceData_0;

        private static readonly nint NativeMethodInfoPtr_get_CompletionMessageSequence_Public_get_MessageSequenceData_0;

        private static readonly nint NativeMethodInfoPtr_set_CompletionMessageSequence_Private_set_Void_MessageSequenceData_0;

        private static readonly nint NativeMethodInfoPtr_get_BonusTasks_Public_get_List_1_GameJobBonusTask_0;

        private static readonly nint NativeMethodInfoPtr_get_LevelDevelopmentStage_Public_get_LevelDevelopmentStage_0;

        /// <summary>
        /// LoadingScreenImage, PreviewImage and TimelapseStaticThumbnail all return
        /// AssetReferenceSprite, an Addressables reference to be loaded rather than a sprite
        /// already in memory.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_LoadingScreenImage_Public_get_AssetReferenceSprite_0;

        private static readonly nint NativeMethodInfoPtr_get_LocalizedLoadingInfo_Public_get_LocalizedString_0;

        private static readonly nint NativeMethodInfoPtr_get_LocalizedInputActions_Public_get_List_1_InputActionReference_0;

        private static readonly nint NativeMethodInfoPtr_get_Loadout_Public_get_Loadout_0;

        private static readonly nint NativeMethodInfoPtr_set_Loadout_Internal_set_Void_Loadout_0;

        private static readonly nint NativeMethodInfoPtr_get_UseLoadout_Public_Virtual_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_UseLoadout_Internal_Virtual_New_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_SaveSize_Public_get_SaveSize_0;

        private static readonly nint NativeMethodInfoPtr_set_SaveSize_Protected_set_Void_SaveSize_0;

        private static readonly nint NativeMethodInfoPtr_get_SaveSizeBytes_Public_get_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_get_LocStoryNameKey_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_LocFreePlayNameKey_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_LocalizationId_Protected_Virtual_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_PreviewImage_Public_Virtual_get_AssetReferenceSprite_0;

        /// <summary>
        /// ProgressToPercent, GetLocStoryNameKey and GetLocFreePlayNameKey are static and need no
        /// GameJob instance; the instance getters LocStoryNameKey and LocFreePlayNameKey have
        /// separate handles above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ProgressToPercent_Public_Static_Int32_Single_0;

        private static readonly nint NativeMethodInfoPtr_GetLocStoryNameKey_Public_Static_String_String_0;

        private static readonly nint NativeMethodInfoPtr_GetLocFreePlayNameKey_Public_Static_String_String_0;

        private static readonly nint NativeMethodInfoPtr_get_AllWashableObjects_Public_get_IEnumerable_1_WashableObjectData_0;

        private static readonly nint NativeMethodInfoPtr_get_AllWashableObjectsCount_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_AllWashableComponents_Public_get_IEnumerable_1_WashableComponentData_0;

        private static readonly nint NativeMethodInfoPtr_get_Customer_Public_get_GameJobCustomer_0;

        private static readonly nint NativeMethodInfoPtr_set_Customer_Internal_set_Void_GameJobCustomer_0;

        private static readonly nint NativeMethodInfoPtr_get_TimelapseStaticThumbnail_Public_get_AssetReferenceSprite_0;

        private static readonly nint NativeMethodInfoPtr_get_SceneWashableData_Public_get_SceneWashableData_0;

        /// <summary>
        /// The ReadOnlySpan return type gives callers read-only access to the GameJobStage items,
        /// so entries cannot be added or replaced through it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Stages_Public_get_ReadOnlySpan_1_GameJobStage_0;

        private static readonly nint NativeMethodInfoPtr_GetTotalPaymentFromTasks_Public_PrimaryCurrencyValue_0;

        private static readonly nint NativeMethodInfoPtr_GetTotalSecondaryPaymentFromTasks_Public_MuckCoinValue_0;

        private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;

        /// <summary>
        /// TryGetTasks follows the Try pattern: it takes an Int32 and reports success as a Boolean,
        /// with a List of GameJobTask and an Int32 handed back by reference.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_TryGetTasks_Public_Boolean_Int32_byref_List_1_GameJobTask_byref_Int32_0;

        /// <summary>
        /// Each of the three TryGetWashTask overloads has its own handle, told apart by the
        /// parameter list in its name: one takes a WashTarget, a private one takes two Int32
        /// values, and one takes a single Int32 and yields only the GameJobWashTask.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_TryGetWashTask_Public_Boolean_WashTarget_byref_GameJobTask_byref_GameJobWashTask_0;

        private static readonly nint NativeMethodInfoPtr_TryGetWashTask_Private_Boolean_Int32_Int32_byref_GameJobTask_byref_GameJobWashTask_0;

        private static readonly nint NativeMethodInfoPtr_TryGetWashTask_Public_Boolean_Int32_byref_GameJobWashTask_0;

        private static readonly nint NativeMethodInfoPtr_GetSubTasks_Public_IEnumerable_1_GameJobTask_GameJobTask_0;

        /// <summary>
        /// The earned-currency lookups take an ILevelSaveData and a GameMode; the private
        /// GetCurrency and GetTaskCurrencyEarned handles share that pair, and the latter adds a
        /// GameJobTask first and a byref Int32 result.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetPrimaryCreditsEarned_Public_PrimaryCurrencyValue_ILevelSaveData_GameMode_0;

        private static readonly nint NativeMethodInfoPtr_GetMuckCoinsEarned_Public_MuckCoinValue_ILevelSaveData_GameMode_0;

        private static readonly nint NativeMethodInfoPtr_GetCurrency_Private_Int32_ILevelSaveData_GameMode_0;

        private static readonly nint NativeMethodInfoPtr_GetTaskCurrencyEarned_Private_Boolean_GameJobTask_ILevelSaveData_GameMode_byref_Int32_0;

        /// <summary>
        /// Payment handles come in primary and secondary pairs, primary returning
        /// PrimaryCurrencyValue and secondary returning MuckCoinValue, matching the
        /// m_completionPayment and m_completionPaymentSecondary field handles above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetCompletionPaymentPrimary_Public_PrimaryCurrencyValue_0;

        private static readonly nint NativeMethodInfoPtr_GetCompletionPaymentSecondary_Public_MuckCoinValue_0;

        private static readonly nint NativeMethodInfoPtr_GetTotalPayment_Public_PrimaryCurrencyValue_0;

        private static readonly nint NativeMethodInfoPtr_GetTotalPaymentSecondary_Public_MuckCoinValue_0;

        private static readonly nint NativeMethodInfoPtr_GetJobBonusPayment_Public_MuckCoinValue_0;

        private static readonly nint NativeMethodInfoPtr_GetTotalStarsRequired_Public_Int32_0;

        private static readonly nint NativeMethodInfoPtr_FindContentDependencies_Public_HashSet_1_Int32_0;

        /// <summary>
        /// Being static and taking a SaveSize, GetSaveSizeBytes returns a UInt64 for any size value
        /// without a GameJob instance, unlike the instance SaveSizeBytes getter above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetSaveSizeBytes_Public_Static_UInt64_SaveSize_0;

        /// <summary>
        /// The stage and bonus-task queries each take the ILevelSaveData to check against;
        /// IsStageUnlocked and IsBonusTaskCompleted also take an Int32 before it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetCurrentStage_Public_GameJobStage_ILevelSaveData_0;

        private static readonly nint NativeMethodInfoPtr_GetCurrentStageIndex_Public_Int32_ILevelSaveData_0;

        private static readonly nint NativeMethodInfoPtr_IsStageUnlocked_Public_Boolean_Int32_ILevelSaveData_0;

        private static readonly nint NativeMethodInfoPtr_AreAllStagesComplete_Public_Boolean_ILevelSaveData_0;

        private static readonly nint NativeMethodInfoPtr_IsBonusTaskCompleted_Public_Boolean_Int32_ILevelSaveData_0;

        private static readonly nint NativeMethodInfoPtr_GetLoadout_Public_Virtual_New_Boolean_byref_Loadout_0;

        /// <summary>
        /// ToString's handle is marked Virtual; the last handle, _ctor, belongs to a constructor
        /// that takes no parameters by its name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
