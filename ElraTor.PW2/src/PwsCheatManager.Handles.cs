// The native class of PwsCheatManager and its closure classes, and the field and method handles their wrapper pieces (PwsCheatManager.cs, .LambdasAndFields.cs, .NativeFields.cs, .NatureMaterials.cs, .StaticLambdas.cs, .Closures.cs, .AsyncTutorialCoopTimelapse.cs, .AsyncResetsAndUnlocks.cs) read and no piece declares; the static constructor in PwsCheatManager.AsyncTutorialCoopTimelapse.cs resolves those of _CompleteAllTutorialSteps_d__85, the others are resolved here by name; no piece binds these classes.
using System;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2;

public partial class PwsCheatManager
{
	private static readonly IntPtr NativeFieldInfoPtr_MaxLevelReduction;
	private static readonly IntPtr NativeFieldInfoPtr_MaxMemoryBudget;
	private static readonly IntPtr NativeFieldInfoPtr_MaxRendersPerFrame;
	private static readonly IntPtr NativeFieldInfoPtr_MinLevelReduction;
	private static readonly IntPtr NativeFieldInfoPtr_MinMemoryBudget;
	private static readonly IntPtr NativeFieldInfoPtr_MinRendersPerFrame;
	private static readonly IntPtr NativeFieldInfoPtr_UseOnlyReflectionProbesProperty;
	private static readonly IntPtr NativeFieldInfoPtr__Initialized_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__IsFPSAnimEnabled_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__IsGameplayDebugUIVisible_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__IsHudVisible_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__IsPowerWasherVisible_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr_m_accountOwnershipManager;
	private static readonly IntPtr NativeFieldInfoPtr_m_allEquipmentUnlocked;
	private static readonly IntPtr NativeFieldInfoPtr_m_allRendererFeatures;
	private static readonly IntPtr NativeFieldInfoPtr_m_canChangeStreamingMipmapsRenderersPerFrame;
	private static readonly IntPtr NativeFieldInfoPtr_m_changeStreamingMipmapsRenderersPerFrameMSDelay;
	private static readonly IntPtr NativeFieldInfoPtr_m_cheatManager;
	private static readonly IntPtr NativeFieldInfoPtr_m_chunkSizeChangeValue;
	private static readonly IntPtr NativeFieldInfoPtr_m_currentLobby;
	private static readonly IntPtr NativeFieldInfoPtr_m_dlcProviderManager;
	private static readonly IntPtr NativeFieldInfoPtr_m_frameRateLimiter;
	private static readonly IntPtr NativeFieldInfoPtr_m_furnitureIndex;
	private static readonly IntPtr NativeFieldInfoPtr_m_gameDataManager;
	private static readonly IntPtr NativeFieldInfoPtr_m_gameStateManager;
	private static readonly IntPtr NativeFieldInfoPtr_m_generatingFakeTimeLapsesRunning;
	private static readonly IntPtr NativeFieldInfoPtr_m_grassMode;
	private static readonly IntPtr NativeFieldInfoPtr_m_lastKnownScene;
	private static readonly IntPtr NativeFieldInfoPtr_m_latencyOptions;
	private static readonly IntPtr NativeFieldInfoPtr_m_lossOptions;
	private static readonly IntPtr NativeFieldInfoPtr_m_multiplayerEventListener;
	private static readonly IntPtr NativeFieldInfoPtr_m_natureMats;
	private static readonly IntPtr NativeFieldInfoPtr_m_natureWind;
	private static readonly IntPtr NativeFieldInfoPtr_m_networkManager;
	private static readonly IntPtr NativeFieldInfoPtr_m_ngoNetworkManager;
	private static readonly IntPtr NativeFieldInfoPtr_m_overrideLobby;
	private static readonly IntPtr NativeFieldInfoPtr_m_platformSaveStorage;
	private static readonly IntPtr NativeFieldInfoPtr_m_playerPrefs;
	private static readonly IntPtr NativeFieldInfoPtr_m_positionsChecked;
	private static readonly IntPtr NativeFieldInfoPtr_m_postProcessingManager;
	private static readonly IntPtr NativeFieldInfoPtr_m_pwsTrophyManager;
	private static readonly IntPtr NativeFieldInfoPtr_m_saveManager;
	private static readonly IntPtr NativeFieldInfoPtr_m_saveManagerTimelapse;
	private static readonly IntPtr NativeFieldInfoPtr_m_screenManager;
	private static readonly IntPtr NativeFieldInfoPtr_m_settingsManager;
	private static readonly IntPtr NativeFieldInfoPtr_m_shopManager;
	private static readonly IntPtr NativeFieldInfoPtr_m_telemetryService;
	private static readonly IntPtr NativeFieldInfoPtr_m_trophyManager;
	private static readonly IntPtr NativeFieldInfoPtr_m_unlockManager;
	private static readonly IntPtr NativeFieldInfoPtr_m_washUpdateRateOptions;
	private static readonly IntPtr NativeFieldInfoPtr_m_waterReflectionsEnabled;
	private static readonly IntPtr NativeFieldInfoPtr_s_ambientMode;
	private static readonly IntPtr NativeFieldInfoPtr_s_collisionModes;
	private static readonly IntPtr NativeFieldInfoPtr_s_currentDebugRenderView;
	private static readonly IntPtr NativeFieldInfoPtr_s_fixedTimeFramerates;
	private static readonly IntPtr NativeFieldInfoPtr_s_fixedTimeIndex;
	private static readonly IntPtr NativeFieldInfoPtr_s_frameRateLimitOptions;
	private static readonly IntPtr NativeFieldInfoPtr_s_postProcessingOn;
	private static readonly IntPtr NativeFieldInfoPtr_s_skyboxMaterial;
	private static readonly IntPtr NativeFieldInfoPtr_s_sprayVfxCategories;
	private static readonly IntPtr NativeFieldInfoPtr_s_volumeMask;
	private static readonly IntPtr NativeFieldInfoPtr_s_washMapSaveFramesToRead4KOptions;
	private static readonly IntPtr NativeMethodInfoPtr_ChangePlayerCollisionMode_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ChangeSimulationMode_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ConnectToClipboardSession_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CoopToggle_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CopyMPSessionToClipboard_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateFakeSession_Private_MultiplayerSessionInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_FixedTimeStepPerFrame_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetMainCamera_Private_Camera_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitializePhysicsCheats_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitializeRenderingCheats_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_JoinCurrentSteamSession_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Boolean_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_String_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_NetworkSimulation_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_NetworkStatsGUI_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupFrameLimitCheats_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupTargetFramerateCheats_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SimJitterIn_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SimJitterOut_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SimLatencyIn_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SimLatencyOut_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SimLossIn_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SimLossOut_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToggleAutoSyncTransforms_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TogglePlayerGapSealer_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateWashRateTwoPlayer_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateWashRate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__AddGrassToggleButton_b__166_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__AddGrassToggleButton_b__166_1_Private_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__AddSSAOLevelCheat_b__167_1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__AddToggleWaterReflectionsButton_b__165_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__AddToggleWaterReflectionsButton_b__165_1_Private_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__InitialiseMiscCheats_b__63_27_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__InitialiseSavingCheats_b__68_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__InitialiseSavingCheats_b__68_1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__InitialiseSavingCheats_b__68_2_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__SetupFrameLimitCheats_b__158_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__SetupFrameLimitCheats_b__158_1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_GapSealerState_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerCollisionMode_Public_get_String_0;

	static PwsCheatManager()
	{
		Il2CppClassPointerStore<PwsCheatManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "PwsCheatManager");
		IntPtr klass = Il2CppClassPointerStore<PwsCheatManager>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(klass);
		NativeFieldInfoPtr_MaxLevelReduction = IL2CPP.GetIl2CppField(klass, "MaxLevelReduction");
		NativeFieldInfoPtr_MaxMemoryBudget = IL2CPP.GetIl2CppField(klass, "MaxMemoryBudget");
		NativeFieldInfoPtr_MaxRendersPerFrame = IL2CPP.GetIl2CppField(klass, "MaxRendersPerFrame");
		NativeFieldInfoPtr_MinLevelReduction = IL2CPP.GetIl2CppField(klass, "MinLevelReduction");
		NativeFieldInfoPtr_MinMemoryBudget = IL2CPP.GetIl2CppField(klass, "MinMemoryBudget");
		NativeFieldInfoPtr_MinRendersPerFrame = IL2CPP.GetIl2CppField(klass, "MinRendersPerFrame");
		NativeFieldInfoPtr_UseOnlyReflectionProbesProperty = IL2CPP.GetIl2CppField(klass, "UseOnlyReflectionProbesProperty");
		NativeFieldInfoPtr__Initialized_k__BackingField = IL2CPP.GetIl2CppField(klass, "<Initialized>k__BackingField");
		NativeFieldInfoPtr__IsFPSAnimEnabled_k__BackingField = IL2CPP.GetIl2CppField(klass, "<IsFPSAnimEnabled>k__BackingField");
		NativeFieldInfoPtr__IsGameplayDebugUIVisible_k__BackingField = IL2CPP.GetIl2CppField(klass, "<IsGameplayDebugUIVisible>k__BackingField");
		NativeFieldInfoPtr__IsHudVisible_k__BackingField = IL2CPP.GetIl2CppField(klass, "<IsHudVisible>k__BackingField");
		NativeFieldInfoPtr__IsPowerWasherVisible_k__BackingField = IL2CPP.GetIl2CppField(klass, "<IsPowerWasherVisible>k__BackingField");
		NativeFieldInfoPtr_m_accountOwnershipManager = IL2CPP.GetIl2CppField(klass, "m_accountOwnershipManager");
		NativeFieldInfoPtr_m_allEquipmentUnlocked = IL2CPP.GetIl2CppField(klass, "m_allEquipmentUnlocked");
		NativeFieldInfoPtr_m_allRendererFeatures = IL2CPP.GetIl2CppField(klass, "m_allRendererFeatures");
		NativeFieldInfoPtr_m_canChangeStreamingMipmapsRenderersPerFrame = IL2CPP.GetIl2CppField(klass, "m_canChangeStreamingMipmapsRenderersPerFrame");
		NativeFieldInfoPtr_m_changeStreamingMipmapsRenderersPerFrameMSDelay = IL2CPP.GetIl2CppField(klass, "m_changeStreamingMipmapsRenderersPerFrameMSDelay");
		NativeFieldInfoPtr_m_cheatManager = IL2CPP.GetIl2CppField(klass, "m_cheatManager");
		NativeFieldInfoPtr_m_chunkSizeChangeValue = IL2CPP.GetIl2CppField(klass, "m_chunkSizeChangeValue");
		NativeFieldInfoPtr_m_currentLobby = IL2CPP.GetIl2CppField(klass, "m_currentLobby");
		NativeFieldInfoPtr_m_dlcProviderManager = IL2CPP.GetIl2CppField(klass, "m_dlcProviderManager");
		NativeFieldInfoPtr_m_frameRateLimiter = IL2CPP.GetIl2CppField(klass, "m_frameRateLimiter");
		NativeFieldInfoPtr_m_furnitureIndex = IL2CPP.GetIl2CppField(klass, "m_furnitureIndex");
		NativeFieldInfoPtr_m_gameDataManager = IL2CPP.GetIl2CppField(klass, "m_gameDataManager");
		NativeFieldInfoPtr_m_gameStateManager = IL2CPP.GetIl2CppField(klass, "m_gameStateManager");
		NativeFieldInfoPtr_m_generatingFakeTimeLapsesRunning = IL2CPP.GetIl2CppField(klass, "m_generatingFakeTimeLapsesRunning");
		NativeFieldInfoPtr_m_grassMode = IL2CPP.GetIl2CppField(klass, "m_grassMode");
		NativeFieldInfoPtr_m_lastKnownScene = IL2CPP.GetIl2CppField(klass, "m_lastKnownScene");
		NativeFieldInfoPtr_m_latencyOptions = IL2CPP.GetIl2CppField(klass, "m_latencyOptions");
		NativeFieldInfoPtr_m_lossOptions = IL2CPP.GetIl2CppField(klass, "m_lossOptions");
		NativeFieldInfoPtr_m_multiplayerEventListener = IL2CPP.GetIl2CppField(klass, "m_multiplayerEventListener");
		NativeFieldInfoPtr_m_natureMats = IL2CPP.GetIl2CppField(klass, "m_natureMats");
		NativeFieldInfoPtr_m_natureWind = IL2CPP.GetIl2CppField(klass, "m_natureWind");
		NativeFieldInfoPtr_m_networkManager = IL2CPP.GetIl2CppField(klass, "m_networkManager");
		NativeFieldInfoPtr_m_ngoNetworkManager = IL2CPP.GetIl2CppField(klass, "m_ngoNetworkManager");
		NativeFieldInfoPtr_m_overrideLobby = IL2CPP.GetIl2CppField(klass, "m_overrideLobby");
		NativeFieldInfoPtr_m_platformSaveStorage = IL2CPP.GetIl2CppField(klass, "m_platformSaveStorage");
		NativeFieldInfoPtr_m_playerPrefs = IL2CPP.GetIl2CppField(klass, "m_playerPrefs");
		NativeFieldInfoPtr_m_positionsChecked = IL2CPP.GetIl2CppField(klass, "m_positionsChecked");
		NativeFieldInfoPtr_m_postProcessingManager = IL2CPP.GetIl2CppField(klass, "m_postProcessingManager");
		NativeFieldInfoPtr_m_pwsTrophyManager = IL2CPP.GetIl2CppField(klass, "m_pwsTrophyManager");
		NativeFieldInfoPtr_m_saveManager = IL2CPP.GetIl2CppField(klass, "m_saveManager");
		NativeFieldInfoPtr_m_saveManagerTimelapse = IL2CPP.GetIl2CppField(klass, "m_saveManagerTimelapse");
		NativeFieldInfoPtr_m_screenManager = IL2CPP.GetIl2CppField(klass, "m_screenManager");
		NativeFieldInfoPtr_m_settingsManager = IL2CPP.GetIl2CppField(klass, "m_settingsManager");
		NativeFieldInfoPtr_m_shopManager = IL2CPP.GetIl2CppField(klass, "m_shopManager");
		NativeFieldInfoPtr_m_telemetryService = IL2CPP.GetIl2CppField(klass, "m_telemetryService");
		NativeFieldInfoPtr_m_trophyManager = IL2CPP.GetIl2CppField(klass, "m_trophyManager");
		NativeFieldInfoPtr_m_unlockManager = IL2CPP.GetIl2CppField(klass, "m_unlockManager");
		NativeFieldInfoPtr_m_washUpdateRateOptions = IL2CPP.GetIl2CppField(klass, "m_washUpdateRateOptions");
		NativeFieldInfoPtr_m_waterReflectionsEnabled = IL2CPP.GetIl2CppField(klass, "m_waterReflectionsEnabled");
		NativeFieldInfoPtr_s_ambientMode = IL2CPP.GetIl2CppField(klass, "s_ambientMode");
		NativeFieldInfoPtr_s_collisionModes = IL2CPP.GetIl2CppField(klass, "s_collisionModes");
		NativeFieldInfoPtr_s_currentDebugRenderView = IL2CPP.GetIl2CppField(klass, "s_currentDebugRenderView");
		NativeFieldInfoPtr_s_fixedTimeFramerates = IL2CPP.GetIl2CppField(klass, "s_fixedTimeFramerates");
		NativeFieldInfoPtr_s_fixedTimeIndex = IL2CPP.GetIl2CppField(klass, "s_fixedTimeIndex");
		NativeFieldInfoPtr_s_frameRateLimitOptions = IL2CPP.GetIl2CppField(klass, "s_frameRateLimitOptions");
		NativeFieldInfoPtr_s_postProcessingOn = IL2CPP.GetIl2CppField(klass, "s_postProcessingOn");
		NativeFieldInfoPtr_s_skyboxMaterial = IL2CPP.GetIl2CppField(klass, "s_skyboxMaterial");
		NativeFieldInfoPtr_s_sprayVfxCategories = IL2CPP.GetIl2CppField(klass, "s_sprayVfxCategories");
		NativeFieldInfoPtr_s_volumeMask = IL2CPP.GetIl2CppField(klass, "s_volumeMask");
		NativeFieldInfoPtr_s_washMapSaveFramesToRead4KOptions = IL2CPP.GetIl2CppField(klass, "s_washMapSaveFramesToRead4KOptions");
		NativeMethodInfoPtr_ChangePlayerCollisionMode_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "ChangePlayerCollisionMode", "System.Void");
		NativeMethodInfoPtr_ChangeSimulationMode_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "ChangeSimulationMode", "System.Void");
		NativeMethodInfoPtr_ConnectToClipboardSession_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "ConnectToClipboardSession", "System.Void");
		NativeMethodInfoPtr_CoopToggle_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "CoopToggle", "System.Void");
		NativeMethodInfoPtr_CopyMPSessionToClipboard_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "CopyMPSessionToClipboard", "System.Void");
		NativeMethodInfoPtr_CreateFakeSession_Private_MultiplayerSessionInfo_0 = IL2CPP.GetIl2CppMethod(klass, false, "CreateFakeSession", "MultiplayerSessionInfo");
		NativeMethodInfoPtr_FixedTimeStepPerFrame_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "FixedTimeStepPerFrame", "System.Void");
		NativeMethodInfoPtr_GetMainCamera_Private_Camera_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetMainCamera", "Camera");
		NativeMethodInfoPtr_InitializePhysicsCheats_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "InitializePhysicsCheats", "System.Void");
		NativeMethodInfoPtr_InitializeRenderingCheats_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "InitializeRenderingCheats", "System.Void");
		NativeMethodInfoPtr_JoinCurrentSteamSession_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "JoinCurrentSteamSession", "System.Void");
		NativeMethodInfoPtr_Method_Internal_Static_Boolean_PDM_0 = IL2CPP.GetIl2CppMethod(klass, false, "Method_Internal_Static_Boolean_PDM_0", "System.Boolean"); // native name unknown (unhollowed PDM name)
		NativeMethodInfoPtr_Method_Private_String_PDM_0 = IL2CPP.GetIl2CppMethod(klass, false, "Method_Private_String_PDM_0", "System.String"); // native name unknown (unhollowed PDM name)
		NativeMethodInfoPtr_NetworkSimulation_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "NetworkSimulation", "System.Void");
		NativeMethodInfoPtr_NetworkStatsGUI_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "NetworkStatsGUI", "System.Void");
		NativeMethodInfoPtr_SetupFrameLimitCheats_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetupFrameLimitCheats", "System.Void");
		NativeMethodInfoPtr_SetupTargetFramerateCheats_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetupTargetFramerateCheats", "System.Void");
		NativeMethodInfoPtr_SimJitterIn_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "SimJitterIn", "System.Void");
		NativeMethodInfoPtr_SimJitterOut_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "SimJitterOut", "System.Void");
		NativeMethodInfoPtr_SimLatencyIn_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "SimLatencyIn", "System.Void");
		NativeMethodInfoPtr_SimLatencyOut_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "SimLatencyOut", "System.Void");
		NativeMethodInfoPtr_SimLossIn_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "SimLossIn", "System.Void");
		NativeMethodInfoPtr_SimLossOut_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "SimLossOut", "System.Void");
		NativeMethodInfoPtr_ToggleAutoSyncTransforms_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "ToggleAutoSyncTransforms", "System.Void");
		NativeMethodInfoPtr_TogglePlayerGapSealer_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "TogglePlayerGapSealer", "System.Void");
		NativeMethodInfoPtr_UpdateWashRateTwoPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "UpdateWashRateTwoPlayer", "System.Void");
		NativeMethodInfoPtr_UpdateWashRate_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "UpdateWashRate", "System.Void");
		NativeMethodInfoPtr__AddGrassToggleButton_b__166_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<AddGrassToggleButton>b__166_0", "System.Void");
		NativeMethodInfoPtr__AddGrassToggleButton_b__166_1_Private_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "<AddGrassToggleButton>b__166_1", "System.String");
		NativeMethodInfoPtr__AddSSAOLevelCheat_b__167_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<AddSSAOLevelCheat>b__167_1", "System.Void");
		NativeMethodInfoPtr__AddToggleWaterReflectionsButton_b__165_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<AddToggleWaterReflectionsButton>b__165_0", "System.Void");
		NativeMethodInfoPtr__AddToggleWaterReflectionsButton_b__165_1_Private_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "<AddToggleWaterReflectionsButton>b__165_1", "System.String");
		NativeMethodInfoPtr__InitialiseMiscCheats_b__63_27_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "<InitialiseMiscCheats>b__63_27", "System.Boolean");
		NativeMethodInfoPtr__InitialiseSavingCheats_b__68_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<InitialiseSavingCheats>b__68_0", "System.Void");
		NativeMethodInfoPtr__InitialiseSavingCheats_b__68_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<InitialiseSavingCheats>b__68_1", "System.Void");
		NativeMethodInfoPtr__InitialiseSavingCheats_b__68_2_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "<InitialiseSavingCheats>b__68_2", "System.Boolean");
		NativeMethodInfoPtr__SetupFrameLimitCheats_b__158_0_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<SetupFrameLimitCheats>b__158_0", "System.Void");
		NativeMethodInfoPtr__SetupFrameLimitCheats_b__158_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<SetupFrameLimitCheats>b__158_1", "System.Void");
		NativeMethodInfoPtr_get_GapSealerState_Public_get_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_GapSealerState", "System.String");
		NativeMethodInfoPtr_get_PlayerCollisionMode_Public_get_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_PlayerCollisionMode", "System.String");
	}

	public sealed partial class __c
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__47_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__47_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__47_2;
		private static readonly IntPtr NativeFieldInfoPtr___9__47_3;
		private static readonly IntPtr NativeFieldInfoPtr___9__47_4;
		private static readonly IntPtr NativeFieldInfoPtr___9__47_5;
		private static readonly IntPtr NativeFieldInfoPtr___9__47_6;
		private static readonly IntPtr NativeFieldInfoPtr___9__47_7;
		private static readonly IntPtr NativeFieldInfoPtr___9__47_8;
		private static readonly IntPtr NativeFieldInfoPtr___9__47_9;
		private static readonly IntPtr NativeFieldInfoPtr___9__48_0;
		private static readonly IntPtr NativeFieldInfoPtr___9__48_1;
		private static readonly IntPtr NativeFieldInfoPtr___9__48_3;
		private static readonly IntPtr NativeFieldInfoPtr___9__48_4;
		private static readonly IntPtr NativeFieldInfoPtr___9__61_2;
		private static readonly IntPtr NativeFieldInfoPtr___9__61_3;
		private static readonly IntPtr NativeMethodInfoPtr__AddShadowResolutionCheatButtons_b__178_10_Internal_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__AddShadowResolutionCheatButtons_b__178_11_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__AddShadowResolutionCheatButtons_b__178_12_Internal_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__AddShadowResolutionCheatButtons_b__178_13_Internal_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__AddShadowResolutionCheatButtons_b__178_14_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__AddShadowResolutionCheatButtons_b__178_15_Internal_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__AddShadowResolutionCheatButtons_b__178_16_Internal_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__AddShadowResolutionCheatButtons_b__178_5_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__AddShadowResolutionCheatButtons_b__178_6_Internal_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__AddShadowResolutionCheatButtons_b__178_7_Internal_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__AddShadowResolutionCheatButtons_b__178_8_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__AddShadowResolutionCheatButtons_b__178_9_Internal_String_0;

		static __c()
		{
			Il2CppClassPointerStore<PwsCheatManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PwsCheatManager>.NativeClassPtr, "<>c");
			IntPtr klass = Il2CppClassPointerStore<PwsCheatManager.__c>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(klass);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(klass, "<>9");
			NativeFieldInfoPtr___9__47_0 = IL2CPP.GetIl2CppField(klass, "<>9__47_0");
			NativeFieldInfoPtr___9__47_1 = IL2CPP.GetIl2CppField(klass, "<>9__47_1");
			NativeFieldInfoPtr___9__47_2 = IL2CPP.GetIl2CppField(klass, "<>9__47_2");
			NativeFieldInfoPtr___9__47_3 = IL2CPP.GetIl2CppField(klass, "<>9__47_3");
			NativeFieldInfoPtr___9__47_4 = IL2CPP.GetIl2CppField(klass, "<>9__47_4");
			NativeFieldInfoPtr___9__47_5 = IL2CPP.GetIl2CppField(klass, "<>9__47_5");
			NativeFieldInfoPtr___9__47_6 = IL2CPP.GetIl2CppField(klass, "<>9__47_6");
			NativeFieldInfoPtr___9__47_7 = IL2CPP.GetIl2CppField(klass, "<>9__47_7");
			NativeFieldInfoPtr___9__47_8 = IL2CPP.GetIl2CppField(klass, "<>9__47_8");
			NativeFieldInfoPtr___9__47_9 = IL2CPP.GetIl2CppField(klass, "<>9__47_9");
			NativeFieldInfoPtr___9__48_0 = IL2CPP.GetIl2CppField(klass, "<>9__48_0");
			NativeFieldInfoPtr___9__48_1 = IL2CPP.GetIl2CppField(klass, "<>9__48_1");
			NativeFieldInfoPtr___9__48_3 = IL2CPP.GetIl2CppField(klass, "<>9__48_3");
			NativeFieldInfoPtr___9__48_4 = IL2CPP.GetIl2CppField(klass, "<>9__48_4");
			NativeFieldInfoPtr___9__61_2 = IL2CPP.GetIl2CppField(klass, "<>9__61_2");
			NativeFieldInfoPtr___9__61_3 = IL2CPP.GetIl2CppField(klass, "<>9__61_3");
			NativeMethodInfoPtr__AddShadowResolutionCheatButtons_b__178_10_Internal_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "<AddShadowResolutionCheatButtons>b__178_10", "System.Boolean");
			NativeMethodInfoPtr__AddShadowResolutionCheatButtons_b__178_11_Internal_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<AddShadowResolutionCheatButtons>b__178_11", "System.Void");
			NativeMethodInfoPtr__AddShadowResolutionCheatButtons_b__178_12_Internal_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "<AddShadowResolutionCheatButtons>b__178_12", "System.String");
			NativeMethodInfoPtr__AddShadowResolutionCheatButtons_b__178_13_Internal_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "<AddShadowResolutionCheatButtons>b__178_13", "System.Boolean");
			NativeMethodInfoPtr__AddShadowResolutionCheatButtons_b__178_14_Internal_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<AddShadowResolutionCheatButtons>b__178_14", "System.Void");
			NativeMethodInfoPtr__AddShadowResolutionCheatButtons_b__178_15_Internal_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "<AddShadowResolutionCheatButtons>b__178_15", "System.String");
			NativeMethodInfoPtr__AddShadowResolutionCheatButtons_b__178_16_Internal_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "<AddShadowResolutionCheatButtons>b__178_16", "System.Boolean");
			NativeMethodInfoPtr__AddShadowResolutionCheatButtons_b__178_5_Internal_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<AddShadowResolutionCheatButtons>b__178_5", "System.Void");
			NativeMethodInfoPtr__AddShadowResolutionCheatButtons_b__178_6_Internal_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "<AddShadowResolutionCheatButtons>b__178_6", "System.String");
			NativeMethodInfoPtr__AddShadowResolutionCheatButtons_b__178_7_Internal_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "<AddShadowResolutionCheatButtons>b__178_7", "System.Boolean");
			NativeMethodInfoPtr__AddShadowResolutionCheatButtons_b__178_8_Internal_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "<AddShadowResolutionCheatButtons>b__178_8", "System.Void");
			NativeMethodInfoPtr__AddShadowResolutionCheatButtons_b__178_9_Internal_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "<AddShadowResolutionCheatButtons>b__178_9", "System.String");
		}
	}

	public sealed partial class __c__DisplayClass164_0
	{
		private static readonly IntPtr NativeFieldInfoPtr_urpAsset;
		private static readonly IntPtr NativeFieldInfoPtr_values;

		static __c__DisplayClass164_0()
		{
			Il2CppClassPointerStore<PwsCheatManager.__c__DisplayClass164_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PwsCheatManager>.NativeClassPtr, "<>c__DisplayClass164_0");
			IntPtr klass = Il2CppClassPointerStore<PwsCheatManager.__c__DisplayClass164_0>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(klass);
			NativeFieldInfoPtr_urpAsset = IL2CPP.GetIl2CppField(klass, "urpAsset");
			NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(klass, "values");
		}
	}

	public sealed partial class _CompleteAllTutorialSteps_d__85
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly IntPtr NativeFieldInfoPtr___u__1;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	public sealed partial class _GenerateFakeTimelapseForCurrentStage_d__73
	{
		private static readonly IntPtr NativeFieldInfoPtr___u__1;
		private static readonly IntPtr NativeFieldInfoPtr__timeout_5__8;

		static _GenerateFakeTimelapseForCurrentStage_d__73()
		{
			Il2CppClassPointerStore<PwsCheatManager._GenerateFakeTimelapseForCurrentStage_d__73>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PwsCheatManager>.NativeClassPtr, "<GenerateFakeTimelapseForCurrentStage>d__73");
			IntPtr klass = Il2CppClassPointerStore<PwsCheatManager._GenerateFakeTimelapseForCurrentStage_d__73>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(klass);
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(klass, "<>u__1");
			NativeFieldInfoPtr__timeout_5__8 = IL2CPP.GetIl2CppField(klass, "<timeout>5__8");
		}
	}
}
