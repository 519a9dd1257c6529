/*
 * Declares one static readonly IntPtr handle for each listed field and method of a scene-manager
 * type whose instances derive from Il2CppSystem.Object. Managed code can use these handles to
 * reach the matching native members by pointer rather than through ordinary member access. The
 * class body holds only these declarations: it has no instance state, no logic, and no code here
 * that reads them. Because every handle is static and readonly, it can be assigned only during
 * type initialization and is shared by all instances. After that, the set stays fixed for the life
 * of the process.
 */
using System;
using Unity.Collections;

namespace Unity.Netcode
{
    public partial class NetworkSceneManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles come first, one for each native field, each named after the field it
        /// stands for. The group runs until the first method handle. Any lookup keyed by one of
        /// these names has to match the name exactly, character for character, so renaming a field
        /// here breaks that pairing.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_k_DeliveryType;
        private static readonly IntPtr NativeFieldInfoPtr_InvalidSceneNameOrPath;
        private static readonly IntPtr NativeFieldInfoPtr_DisableReSynchronization;
        private static readonly IntPtr NativeFieldInfoPtr_m_IsSceneEventActive;
        private static readonly IntPtr NativeFieldInfoPtr_OnSceneEvent;
        private static readonly IntPtr NativeFieldInfoPtr_OnLoad;
        private static readonly IntPtr NativeFieldInfoPtr_OnUnload;
        private static readonly IntPtr NativeFieldInfoPtr_OnSynchronize;
        private static readonly IntPtr NativeFieldInfoPtr_OnLoadEventCompleted;
        private static readonly IntPtr NativeFieldInfoPtr_OnUnloadEventCompleted;
        private static readonly IntPtr NativeFieldInfoPtr_OnLoadComplete;
        private static readonly IntPtr NativeFieldInfoPtr_OnUnloadComplete;
        private static readonly IntPtr NativeFieldInfoPtr_OnSynchronizeComplete;
        private static readonly IntPtr NativeFieldInfoPtr_VerifySceneBeforeLoading;
        private static readonly IntPtr NativeFieldInfoPtr_VerifySceneBeforeUnloading;
        private static readonly IntPtr NativeFieldInfoPtr_PostSynchronizationSceneUnloading;
        private static readonly IntPtr NativeFieldInfoPtr_m_ActiveSceneSynchronizationEnabled;
        private static readonly IntPtr NativeFieldInfoPtr_SceneManagerHandler;
        /// <summary>
        /// The progress-tracking, scene-placed-object and handle-mapping entries that follow are
        /// only pointers to the native fields. The dictionaries or lists themselves live on the
        /// native object, not in this class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SceneEventProgressTracking;
        private static readonly IntPtr NativeFieldInfoPtr_ScenePlacedObjects;
        private static readonly IntPtr NativeFieldInfoPtr_SceneBeingSynchronized;
        private static readonly IntPtr NativeFieldInfoPtr_ScenesLoaded;
        private static readonly IntPtr NativeFieldInfoPtr_ServerSceneHandleToClientSceneHandle;
        private static readonly IntPtr NativeFieldInfoPtr_ClientSceneHandleToServerSceneHandle;
        private static readonly IntPtr NativeFieldInfoPtr_HashToBuildIndex;
        private static readonly IntPtr NativeFieldInfoPtr_BuildIndexToHash;
        private static readonly IntPtr NativeFieldInfoPtr_HashToRuntimeKey;
        private static readonly IntPtr NativeFieldInfoPtr_RuntimeKeyToHash;
        private static readonly IntPtr NativeFieldInfoPtr_RuntimeSceneNameToHash;
        private static readonly IntPtr NativeFieldInfoPtr_HashToRuntimeSceneName;
        private static readonly IntPtr NativeFieldInfoPtr_IsSpawnedObjectsPendingInDontDestroyOnLoad;
        private static readonly IntPtr NativeFieldInfoPtr_SceneEventDataStore;
        private static readonly IntPtr NativeFieldInfoPtr_NetworkManager;
        private static readonly IntPtr NativeFieldInfoPtr_DontDestroyOnLoadScene;
        /// <summary>
        /// This is the handle for the storage behind ClientSynchronizationMode. Code that goes
        /// through the property uses the separate get and set method handles further down instead
        /// of this one.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ClientSynchronizationMode_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_m_DisableValidationWarningMessages;
        private static readonly IntPtr NativeFieldInfoPtr_DeferLoadingFilter;
        private static readonly IntPtr NativeFieldInfoPtr_OverrideGetAndAddNewlyLoadedSceneByName;
        private static readonly IntPtr NativeFieldInfoPtr_ExcludeSceneFromSychronization;
        private static readonly IntPtr NativeFieldInfoPtr_ObjectsMigratedIntoNewScene;
        private static readonly IntPtr NativeFieldInfoPtr_m_ScenesToRemoveFromObjectMigration;
        private static readonly IntPtr NativeFieldInfoPtr_DeferredObjectsMovedEvents;
        private static readonly IntPtr NativeFieldInfoPtr_DeferredObjectCreationList;
        private static readonly IntPtr NativeFieldInfoPtr_DeferredObjectCreationCount;
        /// <summary>
        /// Method handles start here. After the member name, each one carries an access word, a
        /// return type, its parameter types and a trailing index. That keeps handles for same-named
        /// methods distinct, and changing any part of the suffix makes it a different entry.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_OnSceneEvent_Public_add_Void_SceneEventDelegate_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnSceneEvent_Public_rem_Void_SceneEventDelegate_0;
        /// <summary>
        /// OnSceneEvent and OnLoadComplete are the only events with add and remove accessor handles
        /// in this list. The other events, such as OnLoad, OnUnload and OnSynchronize, appear only
        /// among the field handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_OnLoadComplete_Public_add_Void_OnLoadCompleteDelegateHandler_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnLoadComplete_Public_rem_Void_OnLoadCompleteDelegateHandler_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateServerClientSceneHandle_Internal_Boolean_Int32_Int32_Scene_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveServerClientSceneHandle_Internal_Boolean_Int32_Int32_0;
        /// <summary>
        /// The suffixes mark the getter as Public and the setter as Internal. Both are listed, so
        /// reading and writing the mode each need their own handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ClientSynchronizationMode_Public_get_LoadSceneMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ClientSynchronizationMode_Internal_set_Void_LoadSceneMode_0;
        /// <summary>
        /// The Dispose entry is tagged Public, Virtual, Final and New. This is the single disposal
        /// method among the handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginSceneEvent_Internal_SceneEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndSceneEvent_Internal_Void_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShouldDeferCreateObject_Internal_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSceneNameFromPath_Internal_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GenerateScenesInBuild_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddRuntimeSceneKey_Internal_Void_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SceneNameFromHash_Internal_String_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SceneHashFromNameOrPath_Internal_UInt32_String_0;
        /// <summary>
        /// The constructor handle takes a NetworkManager, which matches the NetworkManager field
        /// handle above. Creating an instance through it needs a NetworkManager argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_NetworkManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_SceneManager_ActiveSceneChanged_Private_Void_Scene_Scene_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendBeginSceneEvent_Private_Void_UInt32_0;
        /// <summary>
        /// ValidateSceneBeforeLoading has two handles. One takes UInt32 and LoadSceneMode, and the
        /// other takes Int32, String and LoadSceneMode. Because the names differ only in these
        /// parameter suffixes, a caller must pick by its argument list. Swapping the two would
        /// invoke a method with the wrong signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ValidateSceneBeforeLoading_Internal_Boolean_UInt32_LoadSceneMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_ValidateSceneBeforeLoading_Internal_Boolean_Int32_String_LoadSceneMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAndAddNewlyLoadedSceneByName_Internal_Scene_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetTheSceneBeingSynchronized_Internal_Void_Int32_0;
        /// <summary>
        /// The suffix Nullable_1_Int32 marks the last parameter as a nullable int, after a UInt32.
        /// A call therefore has to supply a nullable value there, not a plain Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSceneRelativeInSceneNetworkObject_Internal_NetworkObject_UInt32_Nullable_1_Int32_0;
        /// <summary>
        /// The second parameter is an Il2CppStructArray of UInt64, which is a native-array wrapper
        /// over ulong values. A plain managed ulong[] is a different type from this parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SendSceneEventData_Private_Void_UInt32_Il2CppStructArray_1_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_ValidateSceneEventLoading_Private_SceneEventProgress_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ValidateSceneEvent_Private_SceneEventProgress_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSceneEventProgressCompleted_Private_Boolean_SceneEventProgress_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnClientUnloadScene_Private_Void_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSceneUnloaded_Private_Void_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_EmptySceneUnloadedOperation_Private_Void_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnloadAdditivelyLoadedScenes_Internal_Void_UInt32_0;
        /// <summary>
        /// LoadScene is one of the Public methods in this list and returns a
        /// SceneEventProgressStatus. It takes a String and a LoadSceneMode.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LoadScene_Public_SceneEventProgressStatus_String_LoadSceneMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnClientSceneLoadingEvent_Private_Void_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSceneLoaded_Private_Void_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnServerLoadedScene_Private_Void_UInt32_Scene_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnClientLoadedScene_Private_Void_UInt32_Scene_0;
        private static readonly IntPtr NativeMethodInfoPtr_SynchronizeNetworkObjects_Internal_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnClientBeginSync_Private_Void_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClientLoadedSynchronization_Private_Void_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SynchronizeNetworkObjectScene_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandleClientSceneEvent_Private_Void_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandleServerSceneEvent_Private_Void_UInt32_UInt64_0;
        /// <summary>
        /// HandleSceneEvent takes a UInt64 and a FastBufferReader. FastBufferReader is the Netcode
        /// reader over serialized bytes, so calling this method needs a reader that is positioned
        /// and ready.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HandleSceneEvent_Internal_Void_UInt64_FastBufferReader_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveObjectsToDontDestroyOnLoad_Internal_Void_0;
        /// <summary>
        /// PopulateScenePlacedObjects takes a Scene and a Boolean. The matching ScenePlacedObjects
        /// field handle is listed among the fields above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PopulateScenePlacedObjects_Internal_Void_Scene_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveObjectsFromDontDestroyOnLoadToScene_Internal_Void_Scene_0;
        private static readonly IntPtr NativeMethodInfoPtr_NotifyNetworkObjectSceneChanged_Internal_Void_NetworkObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_MigrateNetworkObjectsIntoScenes_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckForAndSendNetworkObjectSceneChanged_Internal_Void_0;
        /// <summary>
        /// DeferCreateObject takes a UInt64, a UInt32, a SceneObject and a FastBufferReader. Its
        /// name links it to ShouldDeferCreateObject and ProcessDeferredCreateObjectMessages, and to
        /// the DeferredObjectCreationList and DeferredObjectCreationCount field handles, but
        /// nothing in this class connects them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeferCreateObject_Internal_Void_UInt64_UInt32_SceneObject_FastBufferReader_0;
        /// <summary>
        /// ProcessDeferredCreateObjectMessages is the last method handle. It is Private, returns
        /// Void and takes no parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ProcessDeferredCreateObjectMessages_Private_Void_0;
    }
}
