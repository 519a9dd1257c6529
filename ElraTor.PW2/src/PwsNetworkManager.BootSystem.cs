using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2;

/// <summary>
/// The network manager is one of the boot systems: natively it implements ElraTor.PW2.IBootSystem
/// explicitly (its state machine is &lt;ElraTor-PW2-IBootSystem-Initialize&gt;d__145). The boot
/// container calls the C# form, which runs the native method with a completed dependencies task.
/// </summary>
public partial class PwsNetworkManager : IBootSystem
{
    private static readonly IntPtr NativeMethodInfoPtr_ElraTor_PW2_IBootSystem_Initialize_Private_Virtual_Final_New_Task_Task_CancellationToken_0;

    // No other piece binds the class, so this static constructor does; the other pieces' handles
    // stay unresolved.
    static PwsNetworkManager()
    {
        Il2CppClassPointerStore<PwsNetworkManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "PwsNetworkManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PwsNetworkManager>.NativeClassPtr);
        IntPtr klass = Il2CppClassPointerStore<PwsNetworkManager>.NativeClassPtr;
        // The explicit implementation carries the interface's full name; a runtime that keeps the
        // short name finds it as Initialize.
        IntPtr method = IL2CPP.GetIl2CppMethod(klass, false, "ElraTor.PW2.IBootSystem.Initialize", "System.Threading.Tasks.Task", "System.Threading.Tasks.Task", "System.Threading.CancellationToken");
        if (method == IntPtr.Zero)
        {
            method = IL2CPP.GetIl2CppMethod(klass, false, "Initialize", "System.Threading.Tasks.Task", "System.Threading.Tasks.Task", "System.Threading.CancellationToken");
        }
        NativeMethodInfoPtr_ElraTor_PW2_IBootSystem_Initialize_Private_Virtual_Final_New_Task_Task_CancellationToken_0 = method;
        NativeMethodInfoPtr_get_NetworkState_Public_get_NetworkState_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_NetworkState", "NetworkState");
        NativeMethodInfoPtr_get_NetworkConfig_Public_get_NetworkConfig_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_NetworkConfig", "NetworkConfig");
        NativeMethodInfoPtr_get_Config_Public_get_PwsNetworkConfig_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Config", "PwsNetworkConfig");
        NativeMethodInfoPtr_get_ServerClientId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_ServerClientId", "System.UInt64");
        NativeMethodInfoPtr_get_LocalClientId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_LocalClientId", "System.UInt64");
        NativeMethodInfoPtr_get_IsServer_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_IsServer", "System.Boolean");
        NativeMethodInfoPtr_get_IsConnectingOrConnected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_IsConnectingOrConnected", "System.Boolean");
        NativeMethodInfoPtr_get_IsClient_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_IsClient", "System.Boolean");
        NativeMethodInfoPtr_get_IsHost_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_IsHost", "System.Boolean");
        NativeMethodInfoPtr_get_IsListening_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_IsListening", "System.Boolean");
        NativeMethodInfoPtr_get_IsConnectedClient_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_IsConnectedClient", "System.Boolean");
        NativeMethodInfoPtr_get_OverrideCrossplayPermission_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_OverrideCrossplayPermission", "System.Boolean");
        NativeMethodInfoPtr_get_IsConnectedHost_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_IsConnectedHost", "System.Boolean");
        NativeMethodInfoPtr_get_IsConnected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_IsConnected", "System.Boolean");
        NativeMethodInfoPtr_get_ConnectedHostname_Public_get_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_ConnectedHostname", "System.String");
        NativeMethodInfoPtr_get_MaxPlayerCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_MaxPlayerCount", "System.Int32");
        NativeMethodInfoPtr_get_SceneManager_Public_get_NetworkSceneManager_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_SceneManager", "NetworkSceneManager");
        NativeMethodInfoPtr_get_SpawnManager_Public_get_NetworkSpawnManager_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_SpawnManager", "NetworkSpawnManager");
        NativeMethodInfoPtr_get_CustomMessagingManager_Internal_get_CustomMessagingManager_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_CustomMessagingManager", "CustomMessagingManager");
        NativeMethodInfoPtr_get_ConnectedClients_Public_get_IReadOnlyDictionary_2_UInt64_NetworkClient_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_ConnectedClients", "System.Collections.Generic.IReadOnlyDictionary<System.UInt64,Unity.Netcode.NetworkClient>");
        NativeMethodInfoPtr_get_OverrideCrossplayPermissionValue_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_OverrideCrossplayPermissionValue", "System.Boolean");
        NativeMethodInfoPtr_get_CrossplayEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_CrossplayEnabled", "System.Boolean");
        NativeMethodInfoPtr_get_IsNetworkReachable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_IsNetworkReachable", "System.Boolean");
        NativeFieldInfoPtr_StateChanged = IL2CPP.GetIl2CppField(klass, "StateChanged");
        NativeFieldInfoPtr_MAX_PLAYERS = IL2CPP.GetIl2CppField(klass, "MAX_PLAYERS");
        NativeFieldInfoPtr__OverrideCrossplayPermissionValue_k__BackingField = IL2CPP.GetIl2CppField(klass, "<OverrideCrossplayPermissionValue>k__BackingField");
        NativeFieldInfoPtr__OverrideCrossplayPermission_k__BackingField = IL2CPP.GetIl2CppField(klass, "<OverrideCrossplayPermission>k__BackingField");
        NativeFieldInfoPtr_m_container = IL2CPP.GetIl2CppField(klass, "m_container");
        NativeFieldInfoPtr_m_gameDataManifest = IL2CPP.GetIl2CppField(klass, "m_gameDataManifest");
        NativeFieldInfoPtr_m_networkConfig = IL2CPP.GetIl2CppField(klass, "m_networkConfig");
        NativeFieldInfoPtr_m_networkManager = IL2CPP.GetIl2CppField(klass, "m_networkManager");
        NativeFieldInfoPtr_m_platformInitializer = IL2CPP.GetIl2CppField(klass, "m_platformInitializer");
        NativeFieldInfoPtr_m_playFabSession = IL2CPP.GetIl2CppField(klass, "m_playFabSession");
        NativeFieldInfoPtr_m_playerList = IL2CPP.GetIl2CppField(klass, "m_playerList");
        NativeFieldInfoPtr_m_saveManager = IL2CPP.GetIl2CppField(klass, "m_saveManager");
        NativeFieldInfoPtr_m_saveManagerWashMaps = IL2CPP.GetIl2CppField(klass, "m_saveManagerWashMaps");
        NativeFieldInfoPtr_m_screenManager = IL2CPP.GetIl2CppField(klass, "m_screenManager");
        NativeFieldInfoPtr_m_settingsManager = IL2CPP.GetIl2CppField(klass, "m_settingsManager");
        NativeFieldInfoPtr_m_washSystem = IL2CPP.GetIl2CppField(klass, "m_washSystem");
        NativeMethodInfoPtr_DelayedSpawnRemotePlayers_Public_Void_PlayerCharacter_0 = IL2CPP.GetIl2CppMethod(klass, false, "DelayedSpawnRemotePlayers", "System.Void", "PlayerCharacter");
        NativeMethodInfoPtr_OnMultiplayerServerSaveDataDespawned_Private_Void_MultiplayerServerSaveData_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnMultiplayerServerSaveDataDespawned", "System.Void", "MultiplayerServerSaveData");
        NativeMethodInfoPtr_OnMultiplayerServerSaveDataSpawned_Private_Void_NetworkObject_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnMultiplayerServerSaveDataSpawned", "System.Void", "NetworkObject");
        NativeMethodInfoPtr_OnPlayerObjectDespawned_Private_Void_PlayerCharacter_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnPlayerObjectDespawned", "System.Void", "PlayerCharacter");
        NativeMethodInfoPtr_OnPlayerObjectSpawned_Private_Void_NetworkObject_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnPlayerObjectSpawned", "System.Void", "NetworkObject");
        NativeMethodInfoPtr_OnSceneEvent_Private_Void_SceneEvent_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnSceneEvent", "System.Void", "SceneEvent");
        NativeMethodInfoPtr_SendKeepAlive_Public_Void_IReadOnlyList_1_UInt64_0 = IL2CPP.GetIl2CppMethod(klass, false, "SendKeepAlive", "System.Void", "System.Collections.Generic.IReadOnlyList<System.UInt64>");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, ".ctor", "System.Void");
    }

    async System.Threading.Tasks.Task IBootSystem.Initialize(System.Threading.CancellationToken cancellationToken)
    {
        // The systems before this one are already done when the container calls it, so the
        // dependencies task is one that has completed (a native task with no managed task).
        var dependencies = new Il2CppSystem.Threading.Tasks.Task(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Threading.Tasks.Task>.NativeClassPtr));
        Il2CppSystem.Threading.Tasks.Task task = InitializeNative(dependencies, cancellationToken);
        // A null native task counts as done; otherwise the native task is awaited, so its fault
        // or cancellation reaches the container.
        if (task != null)
        {
            await task;
        }
    }

    private unsafe Il2CppSystem.Threading.Tasks.Task InitializeNative(Il2CppSystem.Threading.Tasks.Task dependencies, Il2CppSystem.Threading.CancellationToken cancellationToken)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(dependencies);
        // The token is a value type natively, so the pointer to its unboxed data is passed.
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElraTor_PW2_IBootSystem_Initialize_Private_Virtual_Final_New_Task_Task_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
    }
}
