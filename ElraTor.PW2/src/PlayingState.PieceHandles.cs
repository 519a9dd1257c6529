// The native handles that the piece PlayingState.NativeFields.cs of PlayingState reads and no piece declares; resolved by name here,
// as no piece holds their metadata tokens (fields by native name, methods by name, return and argument types).
using System;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2
{
	partial class PlayingState
	{
		private static readonly IntPtr PieceClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "PlayingState");
		internal static readonly IntPtr NativeFieldInfoPtr_AUTO_TRACK_AT_STAGE_PROGRESS = IL2CPP.GetIl2CppField(PieceClassPtr, "AUTO_TRACK_AT_STAGE_PROGRESS");
		internal static readonly IntPtr NativeFieldInfoPtr_TASK_LIST_TOGGLE_DELAY = IL2CPP.GetIl2CppField(PieceClassPtr, "TASK_LIST_TOGGLE_DELAY");
		internal static readonly IntPtr NativeFieldInfoPtr_WAIT_BETWEEN_STAGE_COMPLETION = IL2CPP.GetIl2CppField(PieceClassPtr, "WAIT_BETWEEN_STAGE_COMPLETION");
		internal static readonly IntPtr NativeFieldInfoPtr_WAIT_BETWEEN_TASK_COMPLETION = IL2CPP.GetIl2CppField(PieceClassPtr, "WAIT_BETWEEN_TASK_COMPLETION");
		internal static readonly IntPtr NativeFieldInfoPtr__BonusTaskManager_k__BackingField = IL2CPP.GetIl2CppField(PieceClassPtr, "<BonusTaskManager>k__BackingField");
		internal static readonly IntPtr NativeFieldInfoPtr__LanguageManager_k__BackingField = IL2CPP.GetIl2CppField(PieceClassPtr, "<LanguageManager>k__BackingField");
		internal static readonly IntPtr NativeFieldInfoPtr__RemainingTasksTracker_k__BackingField = IL2CPP.GetIl2CppField(PieceClassPtr, "<RemainingTasksTracker>k__BackingField");
		internal static readonly IntPtr NativeFieldInfoPtr__TimeLapseCamera_k__BackingField = IL2CPP.GetIl2CppField(PieceClassPtr, "<TimeLapseCamera>k__BackingField");
		internal static readonly IntPtr NativeFieldInfoPtr__WashGameplaySession_k__BackingField = IL2CPP.GetIl2CppField(PieceClassPtr, "<WashGameplaySession>k__BackingField");
		internal static readonly IntPtr NativeFieldInfoPtr_m_autoSaveTimer = IL2CPP.GetIl2CppField(PieceClassPtr, "m_autoSaveTimer");
		internal static readonly IntPtr NativeFieldInfoPtr_m_completedTimelapse = IL2CPP.GetIl2CppField(PieceClassPtr, "m_completedTimelapse");
		internal static readonly IntPtr NativeFieldInfoPtr_m_gameplayAnalytics = IL2CPP.GetIl2CppField(PieceClassPtr, "m_gameplayAnalytics");
		internal static readonly IntPtr NativeFieldInfoPtr_m_isSequentialStageCompletionInProgress = IL2CPP.GetIl2CppField(PieceClassPtr, "m_isSequentialStageCompletionInProgress");
		internal static readonly IntPtr NativeFieldInfoPtr_m_isSequentialTaskCompletionInProgress = IL2CPP.GetIl2CppField(PieceClassPtr, "m_isSequentialTaskCompletionInProgress");
		internal static readonly IntPtr NativeFieldInfoPtr_m_jobCompleted = IL2CPP.GetIl2CppField(PieceClassPtr, "m_jobCompleted");
		internal static readonly IntPtr NativeFieldInfoPtr_m_justCompleted = IL2CPP.GetIl2CppField(PieceClassPtr, "m_justCompleted");
		internal static readonly IntPtr NativeFieldInfoPtr_m_reachedEndOfStage = IL2CPP.GetIl2CppField(PieceClassPtr, "m_reachedEndOfStage");
		internal static readonly IntPtr NativeFieldInfoPtr_m_saveCancellationTokenSource = IL2CPP.GetIl2CppField(PieceClassPtr, "m_saveCancellationTokenSource");
		internal static readonly IntPtr NativeFieldInfoPtr_m_saveManagerCampaigns = IL2CPP.GetIl2CppField(PieceClassPtr, "m_saveManagerCampaigns");
		internal static readonly IntPtr NativeFieldInfoPtr_m_saveManagerTimelapse = IL2CPP.GetIl2CppField(PieceClassPtr, "m_saveManagerTimelapse");
		internal static readonly IntPtr NativeFieldInfoPtr_m_saveManagerWashMaps = IL2CPP.GetIl2CppField(PieceClassPtr, "m_saveManagerWashMaps");
		internal static readonly IntPtr NativeFieldInfoPtr_m_saveProgress = IL2CPP.GetIl2CppField(PieceClassPtr, "m_saveProgress");
		internal static readonly IntPtr NativeFieldInfoPtr_m_sequentialStageCompletionRequests = IL2CPP.GetIl2CppField(PieceClassPtr, "m_sequentialStageCompletionRequests");
		internal static readonly IntPtr NativeFieldInfoPtr_m_unlockManager = IL2CPP.GetIl2CppField(PieceClassPtr, "m_unlockManager");
		internal static readonly IntPtr NativeFieldInfoPtr_m_vanVisuals = IL2CPP.GetIl2CppField(PieceClassPtr, "m_vanVisuals");
		internal static readonly IntPtr NativeMethodInfoPtr_ProcessStageProgress_Private_Void_0 = IL2CPP.GetIl2CppMethod(PieceClassPtr, false, "ProcessStageProgress", "System.Void");
		internal static readonly IntPtr NativeMethodInfoPtr_UpdateTaskTracking_Private_Void_0 = IL2CPP.GetIl2CppMethod(PieceClassPtr, false, "UpdateTaskTracking", "System.Void");
	}
}
