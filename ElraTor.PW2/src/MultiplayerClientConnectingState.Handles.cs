// The native handles that the pieces of MultiplayerClientConnectingState read and no piece declares; resolved by name here,
// as no piece holds their metadata tokens (fields by native name, methods by name, return and argument types).
using System;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2
{
	partial class MultiplayerClientConnectingState
	{
		private static readonly IntPtr Il2CppClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "MultiplayerClientConnectingState");
		internal static readonly IntPtr NativeFieldInfoPtr_LOAD_TIMEOUT = IL2CPP.GetIl2CppField(Il2CppClassPtr, "LOAD_TIMEOUT");
		internal static readonly IntPtr NativeFieldInfoPtr_m_approvalTimeoutEnd = IL2CPP.GetIl2CppField(Il2CppClassPtr, "m_approvalTimeoutEnd");
		internal static readonly IntPtr NativeFieldInfoPtr_m_connectingSegment = IL2CPP.GetIl2CppField(Il2CppClassPtr, "m_connectingSegment");
		internal static readonly IntPtr NativeFieldInfoPtr_m_dlcProviderManager = IL2CPP.GetIl2CppField(Il2CppClassPtr, "m_dlcProviderManager");
		internal static readonly IntPtr NativeFieldInfoPtr_m_error = IL2CPP.GetIl2CppField(Il2CppClassPtr, "m_error");
		internal static readonly IntPtr NativeFieldInfoPtr_m_expectSceneSwitch = IL2CPP.GetIl2CppField(Il2CppClassPtr, "m_expectSceneSwitch");
		internal static readonly IntPtr NativeFieldInfoPtr_m_gameMode = IL2CPP.GetIl2CppField(Il2CppClassPtr, "m_gameMode");
		internal static readonly IntPtr NativeFieldInfoPtr_m_job = IL2CPP.GetIl2CppField(Il2CppClassPtr, "m_job");
		internal static readonly IntPtr NativeFieldInfoPtr_m_joinSessionId = IL2CPP.GetIl2CppField(Il2CppClassPtr, "m_joinSessionId");
		internal static readonly IntPtr NativeFieldInfoPtr_m_lastMessage = IL2CPP.GetIl2CppField(Il2CppClassPtr, "m_lastMessage");
		internal static readonly IntPtr NativeFieldInfoPtr_m_lastSceneEvent = IL2CPP.GetIl2CppField(Il2CppClassPtr, "m_lastSceneEvent");
		internal static readonly IntPtr NativeFieldInfoPtr_m_loadCancellation = IL2CPP.GetIl2CppField(Il2CppClassPtr, "m_loadCancellation");
		internal static readonly IntPtr NativeFieldInfoPtr_m_multiplayerEventListener = IL2CPP.GetIl2CppField(Il2CppClassPtr, "m_multiplayerEventListener");
		internal static readonly IntPtr NativeFieldInfoPtr_m_newSession = IL2CPP.GetIl2CppField(Il2CppClassPtr, "m_newSession");
		internal static readonly IntPtr NativeFieldInfoPtr_m_permissionsResult = IL2CPP.GetIl2CppField(Il2CppClassPtr, "m_permissionsResult");
		internal static readonly IntPtr NativeFieldInfoPtr_m_prevState = IL2CPP.GetIl2CppField(Il2CppClassPtr, "m_prevState");
		internal static readonly IntPtr NativeFieldInfoPtr_m_retryWithPlayFabAuth = IL2CPP.GetIl2CppField(Il2CppClassPtr, "m_retryWithPlayFabAuth");
		internal static readonly IntPtr NativeFieldInfoPtr_m_saveDataFileTransfer = IL2CPP.GetIl2CppField(Il2CppClassPtr, "m_saveDataFileTransfer");
		internal static readonly IntPtr NativeFieldInfoPtr_m_saveDataFormat = IL2CPP.GetIl2CppField(Il2CppClassPtr, "m_saveDataFormat");
		internal static readonly IntPtr NativeFieldInfoPtr_m_saveDataStream = IL2CPP.GetIl2CppField(Il2CppClassPtr, "m_saveDataStream");
		internal static readonly IntPtr NativeFieldInfoPtr_m_sceneWasChanged = IL2CPP.GetIl2CppField(Il2CppClassPtr, "m_sceneWasChanged");
		internal static readonly IntPtr NativeFieldInfoPtr_m_skipPermissionCheck = IL2CPP.GetIl2CppField(Il2CppClassPtr, "m_skipPermissionCheck");
		internal static readonly IntPtr NativeFieldInfoPtr_m_unloadingLevelSegment = IL2CPP.GetIl2CppField(Il2CppClassPtr, "m_unloadingLevelSegment");
		internal static readonly IntPtr NativeFieldInfoPtr_m_waitingForServerSegment = IL2CPP.GetIl2CppField(Il2CppClassPtr, "m_waitingForServerSegment");
		internal static readonly IntPtr NativeFieldInfoPtr_m_washMapSyncSegment = IL2CPP.GetIl2CppField(Il2CppClassPtr, "m_washMapSyncSegment");
		internal static readonly IntPtr NativeMethodInfoPtr_Abort_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPtr, false, "Abort", "System.Void", "System.String");
		internal static readonly IntPtr NativeMethodInfoPtr_CloseClient_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPtr, false, "CloseClient", "System.Void");
		internal static readonly IntPtr NativeMethodInfoPtr_ExitWithError_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPtr, false, "ExitWithError", "System.Void");
		internal static readonly IntPtr NativeMethodInfoPtr_GoBack_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPtr, false, "GoBack", "System.Void");
		internal static readonly IntPtr NativeMethodInfoPtr_OnCancellationRequested_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPtr, false, "OnCancellationRequested", "System.Void");
	}
}
