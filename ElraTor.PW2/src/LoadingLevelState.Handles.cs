// The native handles that the pieces of LoadingLevelState read and no piece declares; resolved by name here,
// as no piece holds their metadata tokens (fields by native name, methods by name, return and argument types).
using System;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2
{
	partial class LoadingLevelState
	{
		internal static readonly IntPtr NativeFieldInfoPtr_DEFAULT_ASYNC_LOAD_PRIORITY;
		internal static readonly IntPtr NativeFieldInfoPtr_DEFAULT_ASYNC_UPLOAD_BUFFER_SIZE;
		internal static readonly IntPtr NativeFieldInfoPtr_DEFAULT_ASYNC_UPLOAD_TIME_SLICE;
		internal static readonly IntPtr NativeFieldInfoPtr__TimeToActivateObjects_k__BackingField;
		internal static readonly IntPtr NativeFieldInfoPtr__TimeToLoadDirt_k__BackingField;
		internal static readonly IntPtr NativeFieldInfoPtr__TimeToLoadPrefabs_k__BackingField;
		internal static readonly IntPtr NativeFieldInfoPtr__TimeToLoadScene_k__BackingField;
		internal static readonly IntPtr NativeFieldInfoPtr__TimeToSpawnPlayer_k__BackingField;
		internal static readonly IntPtr NativeFieldInfoPtr__TimeToUnloadCurrent_k__BackingField;
		internal static readonly IntPtr NativeFieldInfoPtr_m_infoProvider;
		internal static readonly IntPtr NativeFieldInfoPtr_m_lastProgress;
		internal static readonly IntPtr NativeFieldInfoPtr_m_levelContainer;
		internal static readonly IntPtr NativeFieldInfoPtr_m_loadLevelRequest;
		internal static readonly IntPtr NativeFieldInfoPtr_m_loadingLevelSegment;
		internal static readonly IntPtr NativeFieldInfoPtr_m_multiplayerEventListener;
		internal static readonly IntPtr NativeFieldInfoPtr_m_previousAsyncUploadBufferSize;
		internal static readonly IntPtr NativeFieldInfoPtr_m_previousAsyncUploadTimeSlice;
		internal static readonly IntPtr NativeFieldInfoPtr_m_saveLevelManager;
		internal static readonly IntPtr NativeFieldInfoPtr_m_saveManagerWashMap;
		internal static readonly IntPtr NativeFieldInfoPtr_m_unloadingSegment;
		internal static readonly IntPtr NativeFieldInfoPtr_m_washInitSegment;
		internal static readonly IntPtr NativeFieldInfoPtr_m_washManager;
		internal static readonly IntPtr NativeMethodInfoPtr_CreateGameplayState_Protected_Virtual_ScreenStateBase_0;
		internal static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_PwsGameStateBase_0;
		internal static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		static LoadingLevelState()
		{
			IntPtr klass = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "LoadingLevelState");
			Il2CppClassPointerStore<LoadingLevelState>.NativeClassPtr = klass;
			IL2CPP.il2cpp_runtime_class_init(klass);
			NativeFieldInfoPtr_DEFAULT_ASYNC_LOAD_PRIORITY = IL2CPP.GetIl2CppField(klass, "DEFAULT_ASYNC_LOAD_PRIORITY");
			NativeFieldInfoPtr_DEFAULT_ASYNC_UPLOAD_BUFFER_SIZE = IL2CPP.GetIl2CppField(klass, "DEFAULT_ASYNC_UPLOAD_BUFFER_SIZE");
			NativeFieldInfoPtr_DEFAULT_ASYNC_UPLOAD_TIME_SLICE = IL2CPP.GetIl2CppField(klass, "DEFAULT_ASYNC_UPLOAD_TIME_SLICE");
			NativeFieldInfoPtr__TimeToActivateObjects_k__BackingField = IL2CPP.GetIl2CppField(klass, "<TimeToActivateObjects>k__BackingField");
			NativeFieldInfoPtr__TimeToLoadDirt_k__BackingField = IL2CPP.GetIl2CppField(klass, "<TimeToLoadDirt>k__BackingField");
			NativeFieldInfoPtr__TimeToLoadPrefabs_k__BackingField = IL2CPP.GetIl2CppField(klass, "<TimeToLoadPrefabs>k__BackingField");
			NativeFieldInfoPtr__TimeToLoadScene_k__BackingField = IL2CPP.GetIl2CppField(klass, "<TimeToLoadScene>k__BackingField");
			NativeFieldInfoPtr__TimeToSpawnPlayer_k__BackingField = IL2CPP.GetIl2CppField(klass, "<TimeToSpawnPlayer>k__BackingField");
			NativeFieldInfoPtr__TimeToUnloadCurrent_k__BackingField = IL2CPP.GetIl2CppField(klass, "<TimeToUnloadCurrent>k__BackingField");
			NativeFieldInfoPtr_m_infoProvider = IL2CPP.GetIl2CppField(klass, "m_infoProvider");
			NativeFieldInfoPtr_m_lastProgress = IL2CPP.GetIl2CppField(klass, "m_lastProgress");
			NativeFieldInfoPtr_m_levelContainer = IL2CPP.GetIl2CppField(klass, "m_levelContainer");
			NativeFieldInfoPtr_m_loadLevelRequest = IL2CPP.GetIl2CppField(klass, "m_loadLevelRequest");
			NativeFieldInfoPtr_m_loadingLevelSegment = IL2CPP.GetIl2CppField(klass, "m_loadingLevelSegment");
			NativeFieldInfoPtr_m_multiplayerEventListener = IL2CPP.GetIl2CppField(klass, "m_multiplayerEventListener");
			NativeFieldInfoPtr_m_previousAsyncUploadBufferSize = IL2CPP.GetIl2CppField(klass, "m_previousAsyncUploadBufferSize");
			NativeFieldInfoPtr_m_previousAsyncUploadTimeSlice = IL2CPP.GetIl2CppField(klass, "m_previousAsyncUploadTimeSlice");
			NativeFieldInfoPtr_m_saveLevelManager = IL2CPP.GetIl2CppField(klass, "m_saveLevelManager");
			NativeFieldInfoPtr_m_saveManagerWashMap = IL2CPP.GetIl2CppField(klass, "m_saveManagerWashMap");
			NativeFieldInfoPtr_m_unloadingSegment = IL2CPP.GetIl2CppField(klass, "m_unloadingSegment");
			NativeFieldInfoPtr_m_washInitSegment = IL2CPP.GetIl2CppField(klass, "m_washInitSegment");
			NativeFieldInfoPtr_m_washManager = IL2CPP.GetIl2CppField(klass, "m_washManager");
			NativeMethodInfoPtr_CreateGameplayState_Protected_Virtual_ScreenStateBase_0 = IL2CPP.GetIl2CppMethod(klass, false, "CreateGameplayState", "ScreenStateBase");
			NativeMethodInfoPtr_Enter_Public_Virtual_Void_PwsGameStateBase_0 = IL2CPP.GetIl2CppMethod(klass, false, "Enter", "System.Void", "PwsGameStateBase");
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "ToString", "System.String");
		}
	}
}
