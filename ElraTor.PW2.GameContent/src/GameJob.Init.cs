/*
 * Binds the managed GameJob wrapper to its native IL2CPP counterpart, so managed code can read the
 * native object's fields and call its methods. The static constructor resolves the native class
 * pointer first. From that pointer it then resolves one pointer per listed field by name and one
 * per listed method by metadata token, and later calls use those stored pointers. The CampaignID
 * getter shows the path a call takes: it hands the wrapped native object and the cached method
 * pointer to the IL2CPP runtime, turns any native exception into a managed one, and unboxes the
 * returned integer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ElraTor.PW2;

public partial class GameJob : GameContent
{
	/// <summary>
	/// Runs once, the first time the GameJob type is touched, so every pointer below is set before
	/// any member of this class can use it. The class pointer assigned on the first line is the
	/// input to every later lookup, so that line has to stay first.
	/// </summary>
	static GameJob()
	{
		// Looks up the native class by assembly file name, namespace and class name, and stores it
		// in the per-type pointer store keyed by GameJob. All three strings must match the native
		// metadata exactly for the lookup to find the class.
		Il2CppClassPointerStore<GameJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "GameJob");
		// Asks the runtime to initialize the native class and run its static initialization. Later
		// use of its static fields and methods through these pointers then sees initialized state.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameJob>.NativeClassPtr);
		// Field lookups go by name, starting with the five save size fields, then the tab, group
		// and order fields, then the instance fields. Each string must match the native field name
		// character for character.
		NativeFieldInfoPtr_TINY_SAVE_SIZE_MB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJob>.NativeClassPtr, "TINY_SAVE_SIZE_MB");
		NativeFieldInfoPtr_SMALL_SAVE_SIZE_MB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJob>.NativeClassPtr, "SMALL_SAVE_SIZE_MB");
		NativeFieldInfoPtr_MEDIUM_SAVE_SIZE_MB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJob>.NativeClassPtr, "MEDIUM_SAVE_SIZE_MB");
		NativeFieldInfoPtr_LARGE_SAVE_SIZE_MB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJob>.NativeClassPtr, "LARGE_SAVE_SIZE_MB");
		NativeFieldInfoPtr_XLARGE_SAVE_SIZE_MB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJob>.NativeClassPtr, "XLARGE_SAVE_SIZE_MB");
		NativeFieldInfoPtr_JOB_DETAILS_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJob>.NativeClassPtr, "JOB_DETAILS_GROUP");
		NativeFieldInfoPtr_JOB_DETAILS_ORDER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJob>.NativeClassPtr, "JOB_DETAILS_ORDER");
		NativeFieldInfoPtr_LOCATION_TAB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJob>.NativeClassPtr, "LOCATION_TAB");
		NativeFieldInfoPtr_TASKS_TAB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJob>.NativeClassPtr, "TASKS_TAB");
		NativeFieldInfoPtr_TASKS_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJob>.NativeClassPtr, "TASKS_GROUP");
		NativeFieldInfoPtr_TASK_STAGES_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJob>.NativeClassPtr, "TASK_STAGES_GROUP");
		NativeFieldInfoPtr_BONUS_TASKS_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJob>.NativeClassPtr, "BONUS_TASKS_GROUP");
		NativeFieldInfoPtr_TASKS_TOOLS_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJob>.NativeClassPtr, "TASKS_TOOLS_GROUP");
		NativeFieldInfoPtr_TASKS_TOOLS_BUTTONS_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJob>.NativeClassPtr, "TASKS_TOOLS_BUTTONS_GROUP");
		NativeFieldInfoPtr_REWARDS_TAB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJob>.NativeClassPtr, "REWARDS_TAB");
		NativeFieldInfoPtr_EQUIPMENT_TAB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJob>.NativeClassPtr, "EQUIPMENT_TAB");
		NativeFieldInfoPtr_EQUIPMENT_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJob>.NativeClassPtr, "EQUIPMENT_GROUP");
		NativeFieldInfoPtr_LOADOUT_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJob>.NativeClassPtr, "LOADOUT_GROUP");
		NativeFieldInfoPtr_MESSAGES_TAB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJob>.NativeClassPtr, "MESSAGES_TAB");
		NativeFieldInfoPtr_MESSAGES_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJob>.NativeClassPtr, "MESSAGES_GROUP");
		NativeFieldInfoPtr_MESSAGES_BUTTONS_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJob>.NativeClassPtr, "MESSAGES_BUTTONS_GROUP");
		NativeFieldInfoPtr_LOCALIZATION_BUTTONS_GROUP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJob>.NativeClassPtr, "LOCALIZATION_BUTTONS_GROUP");
		// Auto-property backing fields are looked up in their <Name>k__BackingField form, so the
		// angle brackets and the suffix are part of the name. The Location field and the two
		// message sequence fields further down follow the same pattern.
		NativeFieldInfoPtr__CampaignID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJob>.NativeClassPtr, "<CampaignID>k__BackingField");
		NativeFieldInfoPtr_m_saveSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJob>.NativeClassPtr, "m_saveSize");
		NativeFieldInfoPtr_m_customer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJob>.NativeClassPtr, "m_customer");
		NativeFieldInfoPtr_m_timelapseStaticThumbnail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJob>.NativeClassPtr, "m_timelapseStaticThumbnail");
		NativeFieldInfoPtr__Location_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJob>.NativeClassPtr, "<Location>k__BackingField");
		NativeFieldInfoPtr_m_stages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJob>.NativeClassPtr, "m_stages");
		NativeFieldInfoPtr_m_bonusTasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJob>.NativeClassPtr, "m_bonusTasks");
		NativeFieldInfoPtr_m_completionPayment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJob>.NativeClassPtr, "m_completionPayment");
		NativeFieldInfoPtr_m_completionPaymentSecondary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJob>.NativeClassPtr, "m_completionPaymentSecondary");
		NativeFieldInfoPtr_m_useLoadout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJob>.NativeClassPtr, "m_useLoadout");
		NativeFieldInfoPtr_m_loadout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJob>.NativeClassPtr, "m_loadout");
		NativeFieldInfoPtr_m_levelDevelopmentStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJob>.NativeClassPtr, "m_levelDevelopmentStage");
		NativeFieldInfoPtr__BriefMessageSequence_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJob>.NativeClassPtr, "<BriefMessageSequence>k__BackingField");
		NativeFieldInfoPtr__CompletionMessageSequence_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameJob>.NativeClassPtr, "<CompletionMessageSequence>k__BackingField");
		// Method lookups go by metadata token rather than by name, so each token picks exactly one
		// native method. The descriptive field name is only a label for where the pointer is kept;
		// the token alone decides which method is bound.
		NativeMethodInfoPtr_get_CampaignID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJob>.NativeClassPtr, 100664208);
		NativeMethodInfoPtr_set_CampaignID_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJob>.NativeClassPtr, 100664209);
		NativeMethodInfoPtr_get_Location_Public_get_Location_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJob>.NativeClassPtr, 100664210);
		NativeMethodInfoPtr_set_Location_Internal_set_Void_Location_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJob>.NativeClassPtr, 100664211);
		NativeMethodInfoPtr_get_BriefMessageSequence_Public_get_MessageSequenceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJob>.NativeClassPtr, 100664212);
		NativeMethodInfoPtr_set_BriefMessageSequence_Private_set_Void_MessageSequenceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJob>.NativeClassPtr, 100664213);
		NativeMethodInfoPtr_get_CompletionMessageSequence_Public_get_MessageSequenceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJob>.NativeClassPtr, 100664214);
		NativeMethodInfoPtr_set_CompletionMessageSequence_Private_set_Void_MessageSequenceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJob>.NativeClassPtr, 100664215);
		NativeMethodInfoPtr_get_BonusTasks_Public_get_List_1_GameJobBonusTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJob>.NativeClassPtr, 100664216);
		NativeMethodInfoPtr_get_LevelDevelopmentStage_Public_get_LevelDevelopmentStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJob>.NativeClassPtr, 100664217);
		NativeMethodInfoPtr_get_LoadingScreenImage_Public_get_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJob>.NativeClassPtr, 100664218);
		NativeMethodInfoPtr_get_LocalizedLoadingInfo_Public_get_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJob>.NativeClassPtr, 100664219);
		NativeMethodInfoPtr_get_LocalizedInputActions_Public_get_List_1_InputActionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJob>.NativeClassPtr, 100664220);
		NativeMethodInfoPtr_get_Loadout_Public_get_Loadout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJob>.NativeClassPtr, 100664221);
		NativeMethodInfoPtr_set_Loadout_Internal_set_Void_Loadout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJob>.NativeClassPtr, 100664222);
		NativeMethodInfoPtr_get_UseLoadout_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJob>.NativeClassPtr, 100664223);
		NativeMethodInfoPtr_set_UseLoadout_Internal_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJob>.NativeClassPtr, 100664224);
		NativeMethodInfoPtr_get_SaveSize_Public_get_SaveSize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJob>.NativeClassPtr, 100664225);
		// The getter and setter of one property are separate native methods, each with its own
		// token. For example, SaveSize resolves two pointers here even if only one of them is
		// wrapped.
		NativeMethodInfoPtr_set_SaveSize_Protected_set_Void_SaveSize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJob>.NativeClassPtr, 100664226);
		NativeMethodInfoPtr_get_SaveSizeBytes_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJob>.NativeClassPtr, 100664227);
		NativeMethodInfoPtr_get_LocStoryNameKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJob>.NativeClassPtr, 100664228);
		NativeMethodInfoPtr_get_LocFreePlayNameKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJob>.NativeClassPtr, 100664229);
		NativeMethodInfoPtr_get_LocalizationId_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJob>.NativeClassPtr, 100664230);
		NativeMethodInfoPtr_get_PreviewImage_Public_Virtual_get_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJob>.NativeClassPtr, 100664231);
		NativeMethodInfoPtr_ProgressToPercent_Public_Static_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJob>.NativeClassPtr, 100664232);
		NativeMethodInfoPtr_GetLocStoryNameKey_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJob>.NativeClassPtr, 100664233);
		NativeMethodInfoPtr_GetLocFreePlayNameKey_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJob>.NativeClassPtr, 100664234);
		NativeMethodInfoPtr_get_AllWashableObjects_Public_get_IEnumerable_1_WashableObjectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJob>.NativeClassPtr, 100664235);
		NativeMethodInfoPtr_get_AllWashableObjectsCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJob>.NativeClassPtr, 100664236);
		NativeMethodInfoPtr_get_AllWashableComponents_Public_get_IEnumerable_1_WashableComponentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJob>.NativeClassPtr, 100664237);
		NativeMethodInfoPtr_get_Customer_Public_get_GameJobCustomer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJob>.NativeClassPtr, 100664238);
		NativeMethodInfoPtr_set_Customer_Internal_set_Void_GameJobCustomer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJob>.NativeClassPtr, 100664239);
		NativeMethodInfoPtr_get_TimelapseStaticThumbnail_Public_get_AssetReferenceSprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJob>.NativeClassPtr, 100664240);
		NativeMethodInfoPtr_get_SceneWashableData_Public_get_SceneWashableData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJob>.NativeClassPtr, 100664241);
		// A property getter and an ordinary method are resolved in the same way. Each is one
		// method pointer from the same class pointer, whatever its return type.
		NativeMethodInfoPtr_get_Stages_Public_get_ReadOnlySpan_1_GameJobStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJob>.NativeClassPtr, 100664242);
		NativeMethodInfoPtr_GetTotalPaymentFromTasks_Public_PrimaryCurrencyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJob>.NativeClassPtr, 100664243);
		NativeMethodInfoPtr_GetTotalSecondaryPaymentFromTasks_Public_MuckCoinValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJob>.NativeClassPtr, 100664244);
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJob>.NativeClassPtr, 100664245);
		NativeMethodInfoPtr_TryGetTasks_Public_Boolean_Int32_byref_List_1_GameJobTask_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJob>.NativeClassPtr, 100664246);
		// Three TryGetWashTask overloads share one name but differ in parameters. Resolving by
		// token lets each cached pointer target a distinct overload, which a lookup by the shared
		// name alone could not tell apart.
		NativeMethodInfoPtr_TryGetWashTask_Public_Boolean_WashTarget_byref_GameJobTask_byref_GameJobWashTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJob>.NativeClassPtr, 100664247);
		NativeMethodInfoPtr_TryGetWashTask_Private_Boolean_Int32_Int32_byref_GameJobTask_byref_GameJobWashTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJob>.NativeClassPtr, 100664248);
		NativeMethodInfoPtr_TryGetWashTask_Public_Boolean_Int32_byref_GameJobWashTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJob>.NativeClassPtr, 100664249);
		NativeMethodInfoPtr_GetSubTasks_Public_IEnumerable_1_GameJobTask_GameJobTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJob>.NativeClassPtr, 100664250);
		NativeMethodInfoPtr_GetPrimaryCreditsEarned_Public_PrimaryCurrencyValue_ILevelSaveData_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJob>.NativeClassPtr, 100664251);
		NativeMethodInfoPtr_GetMuckCoinsEarned_Public_MuckCoinValue_ILevelSaveData_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJob>.NativeClassPtr, 100664252);
		NativeMethodInfoPtr_GetCurrency_Private_Int32_ILevelSaveData_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJob>.NativeClassPtr, 100664253);
		NativeMethodInfoPtr_GetTaskCurrencyEarned_Private_Boolean_GameJobTask_ILevelSaveData_GameMode_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJob>.NativeClassPtr, 100664254);
		NativeMethodInfoPtr_GetCompletionPaymentPrimary_Public_PrimaryCurrencyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJob>.NativeClassPtr, 100664255);
		NativeMethodInfoPtr_GetCompletionPaymentSecondary_Public_MuckCoinValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJob>.NativeClassPtr, 100664256);
		NativeMethodInfoPtr_GetTotalPayment_Public_PrimaryCurrencyValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJob>.NativeClassPtr, 100664257);
		NativeMethodInfoPtr_GetTotalPaymentSecondary_Public_MuckCoinValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJob>.NativeClassPtr, 100664258);
		NativeMethodInfoPtr_GetJobBonusPayment_Public_MuckCoinValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJob>.NativeClassPtr, 100664259);
		NativeMethodInfoPtr_GetTotalStarsRequired_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJob>.NativeClassPtr, 100664260);
		NativeMethodInfoPtr_FindContentDependencies_Public_HashSet_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJob>.NativeClassPtr, 100664261);
		// Static methods, such as this one and ProgressToPercent above, are resolved from the same
		// class pointer as instance methods. A lookup here does not need any GameJob instance.
		NativeMethodInfoPtr_GetSaveSizeBytes_Public_Static_UInt64_SaveSize_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJob>.NativeClassPtr, 100664262);
		NativeMethodInfoPtr_GetCurrentStage_Public_GameJobStage_ILevelSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJob>.NativeClassPtr, 100664263);
		NativeMethodInfoPtr_GetCurrentStageIndex_Public_Int32_ILevelSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJob>.NativeClassPtr, 100664264);
		NativeMethodInfoPtr_IsStageUnlocked_Public_Boolean_Int32_ILevelSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJob>.NativeClassPtr, 100664265);
		NativeMethodInfoPtr_AreAllStagesComplete_Public_Boolean_ILevelSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJob>.NativeClassPtr, 100664266);
		NativeMethodInfoPtr_IsBonusTaskCompleted_Public_Boolean_Int32_ILevelSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJob>.NativeClassPtr, 100664267);
		NativeMethodInfoPtr_GetLoadout_Public_Virtual_New_Boolean_byref_Loadout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJob>.NativeClassPtr, 100664268);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJob>.NativeClassPtr, 100664269);
		// The constructor is resolved by token like every other method, as the last lookup in this
		// block.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameJob>.NativeClassPtr, 100664270);
	}

	/// <summary>
	/// Only the getter is exposed on the managed side, even though a native setter pointer is
	/// resolved above. Each read goes into the native runtime rather than returning a cached
	/// managed value.
	/// </summary>
	public unsafe int CampaignID
	{
		// Il2CppInterop attribute recording a caller count of zero for this getter. It is metadata
		// only and does not change how the call runs.
		[CallerCount(0)]
		get
		{
			// Converts this wrapper to its native object pointer and throws if that pointer is
			// null. The returned pointer is discarded, so this line acts only as a check before
			// the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Receives any native exception thrown by the call. It stays zero when none is thrown.
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so the argument array is null. The runtime returns
			// the getter's int result boxed as a native object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CampaignID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			// When the exception slot is non-zero, raises it as a managed exception here, before
			// the result pointer is touched. This keeps a failed call from unboxing an invalid
			// result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the int stored inside the boxed object, and that int is
			// read directly. For example, a native getter returning 3 produces a box whose payload
			// is 3, and this line returns 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
}
