// Stand-in for the rest of Unity.Netcode.NetworkManager (Unity.Netcode.Runtime): the native class,
// field and method handles that the part's wrapper pieces (Unity.Netcode.Runtime/src/NetworkManager*.cs)
// use and no piece declares, resolved by name (the part gives no tokens for them). The part's
// project compiles this file with them.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace Unity.Netcode
{
    public partial class NetworkManager
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // The game's plain C# subscribes with C# events; each handler goes to the native add/remove as one
        // interop delegate, kept so that removing the handler removes that same delegate.
        private readonly Dictionary<Delegate, Il2CppSystem.Action<ulong>> m_ConnectedCallbacks = new Dictionary<Delegate, Il2CppSystem.Action<ulong>>();
        private readonly Dictionary<Delegate, Il2CppSystem.Action<ulong>> m_DisconnectCallbacks = new Dictionary<Delegate, Il2CppSystem.Action<ulong>>();

        private static Il2CppSystem.Action<ulong> ClientCallback(Dictionary<Delegate, Il2CppSystem.Action<ulong>> callbacks, Action<ulong> handler, bool forget)
        {
            if (!callbacks.TryGetValue(handler, out Il2CppSystem.Action<ulong> converted))
                callbacks[handler] = converted = handler;
            if (forget)
                callbacks.Remove(handler);
            return converted;
        }

        private System.Threading.CancellationTokenSource m_ShutdownCancellation = new System.Threading.CancellationTokenSource();

        /// <summary>Cancelled when the manager shuts down; a new token is given for the next session.</summary>
        public System.Threading.CancellationToken ShutdownCancellationToken => m_ShutdownCancellation.Token;

        /// <summary>The native Shutdown; it also cancels ShutdownCancellationToken.</summary>
        public unsafe void Shutdown(bool discardMessageQueue = false)
        {
            IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr, false, "Shutdown", "System.Void", "System.Boolean");
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&discardMessageQueue);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            m_ShutdownCancellation.Cancel();
            m_ShutdownCancellation = new System.Threading.CancellationTokenSource();
        }

        /// <summary>The native get_IsSessionOwner.</summary>
        public unsafe bool IsSessionOwner
        {
            get
            {
                IntPtr method = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr, false, "get_IsSessionOwner", "System.Boolean");
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>Raised with a client's id when it connects (the native event).</summary>
        public event Action<ulong> OnClientConnectedCallback
        {
            add => add_OnClientConnectedCallback(ClientCallback(m_ConnectedCallbacks, value, false));
            remove => remove_OnClientConnectedCallback(ClientCallback(m_ConnectedCallbacks, value, true));
        }

        /// <summary>Raised with a client's id when it disconnects (the native event).</summary>
        public event Action<ulong> OnClientDisconnectCallback
        {
            add => add_OnClientDisconnectCallback(ClientCallback(m_DisconnectCallbacks, value, false));
            remove => remove_OnClientDisconnectCallback(ClientCallback(m_DisconnectCallbacks, value, true));
        }

        /// <summary>ParseArg's handle, one for each closed T.</summary>
        private sealed class MethodInfoStoreGeneric_ParseArg_Private_Void_String_byref_Override_1_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NetworkManager>.NativeClassPtr, true, "ParseArg", typeof(T).FullName);
        }

        private static readonly IntPtr NativeFieldInfoPtr_ConnectionManager;
        private static readonly IntPtr NativeFieldInfoPtr_LogLevel;
        private static readonly IntPtr NativeFieldInfoPtr_MessageManager;
        private static readonly IntPtr NativeFieldInfoPtr_MetricsManager;
        private static readonly IntPtr NativeFieldInfoPtr_NetworkConfig;
        private static readonly IntPtr NativeFieldInfoPtr_OnClientStarted;
        private static readonly IntPtr NativeFieldInfoPtr_OnClientStopped;
        private static readonly IntPtr NativeFieldInfoPtr_OnServerStarted;
        private static readonly IntPtr NativeFieldInfoPtr_OnServerStopped;
        private static readonly IntPtr NativeFieldInfoPtr_OnSingletonReady;
        private static readonly IntPtr NativeFieldInfoPtr_PendingClients;
        private static readonly IntPtr NativeFieldInfoPtr_PortOverride;
        private static readonly IntPtr NativeFieldInfoPtr_RpcTarget;
        private static readonly IntPtr NativeFieldInfoPtr_RunInBackground;
        private static readonly IntPtr NativeFieldInfoPtr_ServerClientId;
        private static readonly IntPtr NativeFieldInfoPtr_ServerShutdownState;
        private static readonly IntPtr NativeFieldInfoPtr__AnticipationSystem_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__BehaviourUpdater_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__CustomMessagingManager_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__DeferredMessageManager_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__NetworkTickSystem_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__NetworkTimeSystem_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__RealTimeProvider_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__RegisterScenesDelegate_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__SceneManager_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Singleton_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__SpawnManager_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr___rpc_func_table;
        private static readonly IntPtr NativeFieldInfoPtr_k_OverridePortArg;
        private static readonly IntPtr NativeFieldInfoPtr_m_PrefabHandler;
        private static readonly IntPtr NativeFieldInfoPtr_m_ShutdownTimeout;
        private static readonly IntPtr NativeFieldInfoPtr_m_ShuttingDown;
        private static readonly IntPtr NativeMethodInfoPtr_GetArg_Private_String_Il2CppStringArray_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_HostServerInitialize_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ParseCommandLineOptions_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProcessServerShutdown_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveNetworkPrefab_Public_Void_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShutdownInternal_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartClient_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartHost_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartServer_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_OnClientConnectedCallback_Public_add_Void_Action_1_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_OnClientDisconnectCallback_Public_add_Void_Action_1_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_OnClientStarted_Public_add_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_OnClientStopped_Public_add_Void_Action_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_OnConnectionEvent_Public_add_Void_Action_2_NetworkManager_ConnectionEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_OnReanticipate_Public_add_Void_ReanticipateDelegate_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_OnServerStarted_Public_add_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_OnServerStopped_Public_add_Void_Action_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_OnSingletonReady_Internal_Static_add_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_OnTransportFailure_Public_add_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ConnectedClientsIds_Public_get_IReadOnlyList_1_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ConnectedClientsList_Public_get_IReadOnlyList_1_NetworkClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ConnectedClients_Public_get_IReadOnlyDictionary_2_UInt64_NetworkClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ConnectedHostname_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ConnectionApprovalCallback_Public_get_Action_2_ConnectionApprovalRequest_ConnectionApprovalResponse_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DeferredMessageManager_Internal_get_IDeferredNetworkMessageManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DisconnectReason_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsApproved_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsClient_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsConnectedClient_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsHost_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsListening_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsServer_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalClientId_Public_get_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalClient_Public_get_NetworkClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalTime_Public_get_NetworkTime_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MaximumFragmentedMessageSize_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MaximumTransmissionUnitSize_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PrefabHandler_Public_get_NetworkPrefabHandler_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ServerIsHost_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ServerTime_Public_get_NetworkTime_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ShutdownInProgress_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Singleton_Public_Static_get_NetworkManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SpawnManager_Public_get_NetworkSpawnManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnClientConnectedCallback_Public_rem_Void_Action_1_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnClientDisconnectCallback_Public_rem_Void_Action_1_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnClientStarted_Public_rem_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnClientStopped_Public_rem_Void_Action_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnConnectionEvent_Public_rem_Void_Action_2_NetworkManager_ConnectionEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnReanticipate_Public_rem_Void_ReanticipateDelegate_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnServerStarted_Public_rem_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnServerStopped_Public_rem_Void_Action_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnSingletonReady_Internal_Static_rem_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnTransportFailure_Public_rem_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ConnectionApprovalCallback_Public_set_Void_Action_2_ConnectionApprovalRequest_ConnectionApprovalResponse_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DeferredMessageManager_Private_set_Void_IDeferredNetworkMessageManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Singleton_Private_Static_set_Void_NetworkManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SpawnManager_Private_set_Void_NetworkSpawnManager_0;

        /// <summary>The prefab override lookup (prefab hash to override Guid) built from the config on first use.</summary>
        internal Dictionary<uint, Guid> NetworkPrefabOverrideLinksLocal;

        private NetworkPrefabHandler m_NetworkPrefabHandler;

        /// <summary>The network prefabs registered at run time.</summary>
        internal NetworkPrefabHandler NetworkPrefabHandler => m_NetworkPrefabHandler ??= new NetworkPrefabHandler();

        /// <summary>Registers the deserializers of the platform SDK's message classes; none here.</summary>
        private void RegisterSDKClassDeserializers()
        {
        }

        /// <summary>Subscribes to the platform SDK's messages; none here.</summary>
        private void SubscribeToSDKMessages()
        {
        }

        /// <summary>Runs when the client index polls the transport; nothing to poll here.</summary>
        private void NetworkManager_OnPollEvent()
        {
        }

        static NetworkManager()
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NetworkManager");
            Il2CppClassPointerStore<NetworkManager>.NativeClassPtr = klass;
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, ".ctor", "Void");
            NativeFieldInfoPtr_ConnectionManager = IL2CPP.GetIl2CppField(klass, "ConnectionManager");
            NativeFieldInfoPtr_LogLevel = IL2CPP.GetIl2CppField(klass, "LogLevel");
            NativeFieldInfoPtr_MessageManager = IL2CPP.GetIl2CppField(klass, "MessageManager");
            NativeFieldInfoPtr_MetricsManager = IL2CPP.GetIl2CppField(klass, "MetricsManager");
            NativeFieldInfoPtr_NetworkConfig = IL2CPP.GetIl2CppField(klass, "NetworkConfig");
            NativeFieldInfoPtr_OnClientStarted = IL2CPP.GetIl2CppField(klass, "OnClientStarted");
            NativeFieldInfoPtr_OnClientStopped = IL2CPP.GetIl2CppField(klass, "OnClientStopped");
            NativeFieldInfoPtr_OnServerStarted = IL2CPP.GetIl2CppField(klass, "OnServerStarted");
            NativeFieldInfoPtr_OnServerStopped = IL2CPP.GetIl2CppField(klass, "OnServerStopped");
            NativeFieldInfoPtr_OnSingletonReady = IL2CPP.GetIl2CppField(klass, "OnSingletonReady");
            NativeFieldInfoPtr_PendingClients = IL2CPP.GetIl2CppField(klass, "PendingClients");
            NativeFieldInfoPtr_PortOverride = IL2CPP.GetIl2CppField(klass, "PortOverride");
            NativeFieldInfoPtr_RpcTarget = IL2CPP.GetIl2CppField(klass, "RpcTarget");
            NativeFieldInfoPtr_RunInBackground = IL2CPP.GetIl2CppField(klass, "RunInBackground");
            NativeFieldInfoPtr_ServerClientId = IL2CPP.GetIl2CppField(klass, "ServerClientId");
            NativeFieldInfoPtr_ServerShutdownState = IL2CPP.GetIl2CppField(klass, "ServerShutdownState");
            NativeFieldInfoPtr__AnticipationSystem_k__BackingField = IL2CPP.GetIl2CppField(klass, "<AnticipationSystem>k__BackingField");
            NativeFieldInfoPtr__BehaviourUpdater_k__BackingField = IL2CPP.GetIl2CppField(klass, "<BehaviourUpdater>k__BackingField");
            NativeFieldInfoPtr__CustomMessagingManager_k__BackingField = IL2CPP.GetIl2CppField(klass, "<CustomMessagingManager>k__BackingField");
            NativeFieldInfoPtr__DeferredMessageManager_k__BackingField = IL2CPP.GetIl2CppField(klass, "<DeferredMessageManager>k__BackingField");
            NativeFieldInfoPtr__NetworkTickSystem_k__BackingField = IL2CPP.GetIl2CppField(klass, "<NetworkTickSystem>k__BackingField");
            NativeFieldInfoPtr__NetworkTimeSystem_k__BackingField = IL2CPP.GetIl2CppField(klass, "<NetworkTimeSystem>k__BackingField");
            NativeFieldInfoPtr__RealTimeProvider_k__BackingField = IL2CPP.GetIl2CppField(klass, "<RealTimeProvider>k__BackingField");
            NativeFieldInfoPtr__RegisterScenesDelegate_k__BackingField = IL2CPP.GetIl2CppField(klass, "<RegisterScenesDelegate>k__BackingField");
            NativeFieldInfoPtr__SceneManager_k__BackingField = IL2CPP.GetIl2CppField(klass, "<SceneManager>k__BackingField");
            NativeFieldInfoPtr__Singleton_k__BackingField = IL2CPP.GetIl2CppField(klass, "<Singleton>k__BackingField");
            NativeFieldInfoPtr__SpawnManager_k__BackingField = IL2CPP.GetIl2CppField(klass, "<SpawnManager>k__BackingField");
            NativeFieldInfoPtr___rpc_func_table = IL2CPP.GetIl2CppField(klass, "__rpc_func_table");
            NativeFieldInfoPtr_k_OverridePortArg = IL2CPP.GetIl2CppField(klass, "k_OverridePortArg");
            NativeFieldInfoPtr_m_PrefabHandler = IL2CPP.GetIl2CppField(klass, "m_PrefabHandler");
            NativeFieldInfoPtr_m_ShutdownTimeout = IL2CPP.GetIl2CppField(klass, "m_ShutdownTimeout");
            NativeFieldInfoPtr_m_ShuttingDown = IL2CPP.GetIl2CppField(klass, "m_ShuttingDown");
            NativeMethodInfoPtr_GetArg_Private_String_Il2CppStringArray_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetArg", "String_Il2CppStringArray_String_0");
            NativeMethodInfoPtr_HostServerInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "HostServerInitialize", "Void_0");
            NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnApplicationQuit", "Void_0");
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnDestroy", "Void_0");
            NativeMethodInfoPtr_ParseCommandLineOptions_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "ParseCommandLineOptions", "Void_0");
            NativeMethodInfoPtr_ProcessServerShutdown_Internal_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "ProcessServerShutdown", "Void_0");
            NativeMethodInfoPtr_RemoveNetworkPrefab_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(klass, false, "RemoveNetworkPrefab", "Void_GameObject_0");
            NativeMethodInfoPtr_ShutdownInternal_Internal_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "ShutdownInternal", "Void_0");
            NativeMethodInfoPtr_StartClient_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "StartClient", "Boolean_0");
            NativeMethodInfoPtr_StartHost_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "StartHost", "Boolean_0");
            NativeMethodInfoPtr_StartServer_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "StartServer", "Boolean_0");
            NativeMethodInfoPtr_add_OnClientConnectedCallback_Public_add_Void_Action_1_UInt64_0 = IL2CPP.GetIl2CppMethod(klass, false, "add_OnClientConnectedCallback", "add_Void_Action_1_UInt64_0");
            NativeMethodInfoPtr_add_OnClientDisconnectCallback_Public_add_Void_Action_1_UInt64_0 = IL2CPP.GetIl2CppMethod(klass, false, "add_OnClientDisconnectCallback", "add_Void_Action_1_UInt64_0");
            NativeMethodInfoPtr_add_OnClientStarted_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethod(klass, false, "add_OnClientStarted", "add_Void_Action_0");
            NativeMethodInfoPtr_add_OnClientStopped_Public_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "add_OnClientStopped", "add_Void_Action_1_Boolean_0");
            NativeMethodInfoPtr_add_OnConnectionEvent_Public_add_Void_Action_2_NetworkManager_ConnectionEventData_0 = IL2CPP.GetIl2CppMethod(klass, false, "add_OnConnectionEvent", "add_Void_Action_2_NetworkManager_ConnectionEventData_0");
            NativeMethodInfoPtr_add_OnReanticipate_Public_add_Void_ReanticipateDelegate_0 = IL2CPP.GetIl2CppMethod(klass, false, "add_OnReanticipate", "add_Void_ReanticipateDelegate_0");
            NativeMethodInfoPtr_add_OnServerStarted_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethod(klass, false, "add_OnServerStarted", "add_Void_Action_0");
            NativeMethodInfoPtr_add_OnServerStopped_Public_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "add_OnServerStopped", "add_Void_Action_1_Boolean_0");
            NativeMethodInfoPtr_add_OnSingletonReady_Internal_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethod(klass, false, "add_OnSingletonReady", "Static_add_Void_Action_0");
            NativeMethodInfoPtr_add_OnTransportFailure_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethod(klass, false, "add_OnTransportFailure", "add_Void_Action_0");
            NativeMethodInfoPtr_get_ConnectedClientsIds_Public_get_IReadOnlyList_1_UInt64_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_ConnectedClientsIds", "get_IReadOnlyList_1_UInt64_0");
            NativeMethodInfoPtr_get_ConnectedClientsList_Public_get_IReadOnlyList_1_NetworkClient_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_ConnectedClientsList", "get_IReadOnlyList_1_NetworkClient_0");
            NativeMethodInfoPtr_get_ConnectedClients_Public_get_IReadOnlyDictionary_2_UInt64_NetworkClient_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_ConnectedClients", "get_IReadOnlyDictionary_2_UInt64_NetworkClient_0");
            NativeMethodInfoPtr_get_ConnectedHostname_Public_get_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_ConnectedHostname", "get_String_0");
            NativeMethodInfoPtr_get_ConnectionApprovalCallback_Public_get_Action_2_ConnectionApprovalRequest_ConnectionApprovalResponse_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_ConnectionApprovalCallback", "get_Action_2_ConnectionApprovalRequest_ConnectionApprovalResponse_0");
            NativeMethodInfoPtr_get_DeferredMessageManager_Internal_get_IDeferredNetworkMessageManager_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_DeferredMessageManager", "get_IDeferredNetworkMessageManager_0");
            NativeMethodInfoPtr_get_DisconnectReason_Public_get_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_DisconnectReason", "get_String_0");
            NativeMethodInfoPtr_get_IsApproved_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_IsApproved", "get_Boolean_0");
            NativeMethodInfoPtr_get_IsClient_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_IsClient", "get_Boolean_0");
            NativeMethodInfoPtr_get_IsConnectedClient_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_IsConnectedClient", "get_Boolean_0");
            NativeMethodInfoPtr_get_IsHost_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_IsHost", "get_Boolean_0");
            NativeMethodInfoPtr_get_IsListening_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_IsListening", "get_Boolean_0");
            NativeMethodInfoPtr_get_IsServer_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_IsServer", "get_Boolean_0");
            NativeMethodInfoPtr_get_LocalClientId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_LocalClientId", "get_UInt64_0");
            NativeMethodInfoPtr_get_LocalClient_Public_get_NetworkClient_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_LocalClient", "get_NetworkClient_0");
            NativeMethodInfoPtr_get_LocalTime_Public_get_NetworkTime_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_LocalTime", "get_NetworkTime_0");
            NativeMethodInfoPtr_get_MaximumFragmentedMessageSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_MaximumFragmentedMessageSize", "get_Int32_0");
            NativeMethodInfoPtr_get_MaximumTransmissionUnitSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_MaximumTransmissionUnitSize", "get_Int32_0");
            NativeMethodInfoPtr_get_PrefabHandler_Public_get_NetworkPrefabHandler_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_PrefabHandler", "get_NetworkPrefabHandler_0");
            NativeMethodInfoPtr_get_ServerIsHost_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_ServerIsHost", "get_Boolean_0");
            NativeMethodInfoPtr_get_ServerTime_Public_get_NetworkTime_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_ServerTime", "get_NetworkTime_0");
            NativeMethodInfoPtr_get_ShutdownInProgress_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_ShutdownInProgress", "get_Boolean_0");
            NativeMethodInfoPtr_get_Singleton_Public_Static_get_NetworkManager_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Singleton", "Static_get_NetworkManager_0");
            NativeMethodInfoPtr_get_SpawnManager_Public_get_NetworkSpawnManager_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_SpawnManager", "get_NetworkSpawnManager_0");
            NativeMethodInfoPtr_remove_OnClientConnectedCallback_Public_rem_Void_Action_1_UInt64_0 = IL2CPP.GetIl2CppMethod(klass, false, "remove_OnClientConnectedCallback", "rem_Void_Action_1_UInt64_0");
            NativeMethodInfoPtr_remove_OnClientDisconnectCallback_Public_rem_Void_Action_1_UInt64_0 = IL2CPP.GetIl2CppMethod(klass, false, "remove_OnClientDisconnectCallback", "rem_Void_Action_1_UInt64_0");
            NativeMethodInfoPtr_remove_OnClientStarted_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethod(klass, false, "remove_OnClientStarted", "rem_Void_Action_0");
            NativeMethodInfoPtr_remove_OnClientStopped_Public_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "remove_OnClientStopped", "rem_Void_Action_1_Boolean_0");
            NativeMethodInfoPtr_remove_OnConnectionEvent_Public_rem_Void_Action_2_NetworkManager_ConnectionEventData_0 = IL2CPP.GetIl2CppMethod(klass, false, "remove_OnConnectionEvent", "rem_Void_Action_2_NetworkManager_ConnectionEventData_0");
            NativeMethodInfoPtr_remove_OnReanticipate_Public_rem_Void_ReanticipateDelegate_0 = IL2CPP.GetIl2CppMethod(klass, false, "remove_OnReanticipate", "rem_Void_ReanticipateDelegate_0");
            NativeMethodInfoPtr_remove_OnServerStarted_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethod(klass, false, "remove_OnServerStarted", "rem_Void_Action_0");
            NativeMethodInfoPtr_remove_OnServerStopped_Public_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "remove_OnServerStopped", "rem_Void_Action_1_Boolean_0");
            NativeMethodInfoPtr_remove_OnSingletonReady_Internal_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethod(klass, false, "remove_OnSingletonReady", "Static_rem_Void_Action_0");
            NativeMethodInfoPtr_remove_OnTransportFailure_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethod(klass, false, "remove_OnTransportFailure", "rem_Void_Action_0");
            NativeMethodInfoPtr_set_ConnectionApprovalCallback_Public_set_Void_Action_2_ConnectionApprovalRequest_ConnectionApprovalResponse_0 = IL2CPP.GetIl2CppMethod(klass, false, "set_ConnectionApprovalCallback", "set_Void_Action_2_ConnectionApprovalRequest_ConnectionApprovalResponse_0");
            NativeMethodInfoPtr_set_DeferredMessageManager_Private_set_Void_IDeferredNetworkMessageManager_0 = IL2CPP.GetIl2CppMethod(klass, false, "set_DeferredMessageManager", "set_Void_IDeferredNetworkMessageManager_0");
            NativeMethodInfoPtr_set_Singleton_Private_Static_set_Void_NetworkManager_0 = IL2CPP.GetIl2CppMethod(klass, false, "set_Singleton", "Static_set_Void_NetworkManager_0");
            NativeMethodInfoPtr_set_SpawnManager_Private_set_Void_NetworkSpawnManager_0 = IL2CPP.GetIl2CppMethod(klass, false, "set_SpawnManager", "set_Void_NetworkSpawnManager_0");
        }
    }
}
