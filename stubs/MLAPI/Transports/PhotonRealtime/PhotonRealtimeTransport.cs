// Stand-in for the rest of MLAPI.Transports.PhotonRealtime.PhotonRealtimeTransport (Photon Realtime MLAPI
// Transport): the native class, field and method handles that the part's wrapper pieces
// (MLAPI.Transports.PhotonRealtime/src/MLAPI/Transports/PhotonRealtime/PhotonRealtimeTransport*.cs) use and no piece declares,
// resolved by name. The part's project compiles this file with them.
using System;
using Il2CppInterop.Runtime;

namespace MLAPI.Transports.PhotonRealtime
{
    public partial class PhotonRealtimeTransport
    {
        private static readonly IntPtr NativeFieldInfoPtr_CLIENT_CONNECTED_KEY;
        private static readonly IntPtr NativeFieldInfoPtr_JoinedRoom;
        private static readonly IntPtr NativeFieldInfoPtr_LeftRoom;
        private static readonly IntPtr NativeFieldInfoPtr_MAX_DGRAM_PER_FRAME;
        private static readonly IntPtr NativeFieldInfoPtr_ROOM_FULL;
        private static readonly IntPtr NativeFieldInfoPtr__AuthValues_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__RequestedMultiplayerRoomData_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__UseCheatRoomCode_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__regionID_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_m_AttachSupportLogger;
        private static readonly IntPtr NativeFieldInfoPtr_m_BatchMode;
        private static readonly IntPtr NativeFieldInfoPtr_m_BatchedTransportEventCode;
        private static readonly IntPtr NativeFieldInfoPtr_m_CachedRaiseEventOptions;
        private static readonly IntPtr NativeFieldInfoPtr_m_ChannelIdCodesStartRange;
        private static readonly IntPtr NativeFieldInfoPtr_m_Client;
        private static readonly IntPtr NativeFieldInfoPtr_m_CrossplayKey;
        private static readonly IntPtr NativeFieldInfoPtr_m_IsHostOrServer;
        private static readonly IntPtr NativeFieldInfoPtr_m_KickEventCode;
        private static readonly IntPtr NativeFieldInfoPtr_m_MaxPlayers;
        private static readonly IntPtr NativeFieldInfoPtr_m_PlatformKey;
        private static readonly IntPtr NativeFieldInfoPtr_m_SendBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_m_SendQueueBatchSize;
        private static readonly IntPtr NativeFieldInfoPtr_m_SendSlicePool;
        private static readonly IntPtr NativeFieldInfoPtr_m_ServiceIntervalMs;
        private static readonly IntPtr NativeFieldInfoPtr_m_backgroundThreadCancellation;
        private static readonly IntPtr NativeFieldInfoPtr_m_backgroundUpdateThread;
        private static readonly IntPtr NativeFieldInfoPtr_m_bufferedEvents;
        private static readonly IntPtr NativeFieldInfoPtr_m_clientLock;
        private static readonly IntPtr NativeFieldInfoPtr_m_createRoomAttempts;
        private static readonly IntPtr NativeFieldInfoPtr_m_lastDisconnectCause;
        private static readonly IntPtr NativeFieldInfoPtr_m_originalRoomMasterClient;
        private static readonly IntPtr NativeFieldInfoPtr_m_roomParams;
        private static readonly IntPtr NativeFieldInfoPtr_m_targetRoom;
        private static readonly IntPtr NativeFieldInfoPtr_targetRegion;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnConnectedToMaster_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnConnected_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCustomAuthenticationFailed_Public_Virtual_Final_New_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCustomAuthenticationResponse_Public_Virtual_Final_New_Void_Dictionary_2_String_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnRegionListReceived_Public_Virtual_Final_New_Void_RegionHandler_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_CustomAuthenticationFailed_Public_add_Void_Action_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AuthValues_Public_get_AuthenticationValues_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BatchEventCode_Internal_get_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Client_Public_get_LoadBalancingClient_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentLobby_Public_get_Lobby_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DataEventCode_Internal_get_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FullRoomName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LastDisconnectCause_Public_get_DisconnectCause_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MaxRoomSize_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Region_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RequestedMultiplayerRoomData_Public_get_JoinedRoomData_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RoomName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ServerClientId_Public_Virtual_get_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UseCheatRoomCode_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_regionID_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_CustomAuthenticationFailed_Public_rem_Void_Action_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_AuthValues_Public_set_Void_AuthenticationValues_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RequestedMultiplayerRoomData_Public_set_Void_JoinedRoomData_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RoomName_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnRoomJoined_Public_Void_byref_JoinedRoomData_0;

        static PhotonRealtimeTransport()
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("Photon Realtime MLAPI Transport.dll", "MLAPI.Transports.PhotonRealtime", "PhotonRealtimeTransport");
            Il2CppClassPointerStore<PhotonRealtimeTransport>.NativeClassPtr = klass;
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeFieldInfoPtr_CLIENT_CONNECTED_KEY = IL2CPP.GetIl2CppField(klass, "CLIENT_CONNECTED_KEY");
            NativeFieldInfoPtr_JoinedRoom = IL2CPP.GetIl2CppField(klass, "JoinedRoom");
            NativeFieldInfoPtr_LeftRoom = IL2CPP.GetIl2CppField(klass, "LeftRoom");
            NativeFieldInfoPtr_MAX_DGRAM_PER_FRAME = IL2CPP.GetIl2CppField(klass, "MAX_DGRAM_PER_FRAME");
            NativeFieldInfoPtr_ROOM_FULL = IL2CPP.GetIl2CppField(klass, "ROOM_FULL");
            NativeFieldInfoPtr__AuthValues_k__BackingField = IL2CPP.GetIl2CppField(klass, "<AuthValues>k__BackingField");
            NativeFieldInfoPtr__RequestedMultiplayerRoomData_k__BackingField = IL2CPP.GetIl2CppField(klass, "<RequestedMultiplayerRoomData>k__BackingField");
            NativeFieldInfoPtr__UseCheatRoomCode_k__BackingField = IL2CPP.GetIl2CppField(klass, "<UseCheatRoomCode>k__BackingField");
            NativeFieldInfoPtr__regionID_k__BackingField = IL2CPP.GetIl2CppField(klass, "<regionID>k__BackingField");
            NativeFieldInfoPtr_m_AttachSupportLogger = IL2CPP.GetIl2CppField(klass, "m_AttachSupportLogger");
            NativeFieldInfoPtr_m_BatchMode = IL2CPP.GetIl2CppField(klass, "m_BatchMode");
            NativeFieldInfoPtr_m_BatchedTransportEventCode = IL2CPP.GetIl2CppField(klass, "m_BatchedTransportEventCode");
            NativeFieldInfoPtr_m_CachedRaiseEventOptions = IL2CPP.GetIl2CppField(klass, "m_CachedRaiseEventOptions");
            NativeFieldInfoPtr_m_ChannelIdCodesStartRange = IL2CPP.GetIl2CppField(klass, "m_ChannelIdCodesStartRange");
            NativeFieldInfoPtr_m_Client = IL2CPP.GetIl2CppField(klass, "m_Client");
            NativeFieldInfoPtr_m_CrossplayKey = IL2CPP.GetIl2CppField(klass, "m_CrossplayKey");
            NativeFieldInfoPtr_m_IsHostOrServer = IL2CPP.GetIl2CppField(klass, "m_IsHostOrServer");
            NativeFieldInfoPtr_m_KickEventCode = IL2CPP.GetIl2CppField(klass, "m_KickEventCode");
            NativeFieldInfoPtr_m_MaxPlayers = IL2CPP.GetIl2CppField(klass, "m_MaxPlayers");
            NativeFieldInfoPtr_m_PlatformKey = IL2CPP.GetIl2CppField(klass, "m_PlatformKey");
            NativeFieldInfoPtr_m_SendBuffer = IL2CPP.GetIl2CppField(klass, "m_SendBuffer");
            NativeFieldInfoPtr_m_SendQueueBatchSize = IL2CPP.GetIl2CppField(klass, "m_SendQueueBatchSize");
            NativeFieldInfoPtr_m_SendSlicePool = IL2CPP.GetIl2CppField(klass, "m_SendSlicePool");
            NativeFieldInfoPtr_m_ServiceIntervalMs = IL2CPP.GetIl2CppField(klass, "m_ServiceIntervalMs");
            NativeFieldInfoPtr_m_backgroundThreadCancellation = IL2CPP.GetIl2CppField(klass, "m_backgroundThreadCancellation");
            NativeFieldInfoPtr_m_backgroundUpdateThread = IL2CPP.GetIl2CppField(klass, "m_backgroundUpdateThread");
            NativeFieldInfoPtr_m_bufferedEvents = IL2CPP.GetIl2CppField(klass, "m_bufferedEvents");
            NativeFieldInfoPtr_m_clientLock = IL2CPP.GetIl2CppField(klass, "m_clientLock");
            NativeFieldInfoPtr_m_createRoomAttempts = IL2CPP.GetIl2CppField(klass, "m_createRoomAttempts");
            NativeFieldInfoPtr_m_lastDisconnectCause = IL2CPP.GetIl2CppField(klass, "m_lastDisconnectCause");
            NativeFieldInfoPtr_m_originalRoomMasterClient = IL2CPP.GetIl2CppField(klass, "m_originalRoomMasterClient");
            NativeFieldInfoPtr_m_roomParams = IL2CPP.GetIl2CppField(klass, "m_roomParams");
            NativeFieldInfoPtr_m_targetRoom = IL2CPP.GetIl2CppField(klass, "m_targetRoom");
            NativeFieldInfoPtr_targetRegion = IL2CPP.GetIl2CppField(klass, "targetRegion");
            NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "Awake", "Void_0");
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "Finalize", "Virtual_Void_0");
            NativeMethodInfoPtr_OnConnectedToMaster_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnConnectedToMaster", "Virtual_Final_New_Void_0");
            NativeMethodInfoPtr_OnConnected_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnConnected", "Virtual_Final_New_Void_0");
            NativeMethodInfoPtr_OnCustomAuthenticationFailed_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnCustomAuthenticationFailed", "Virtual_Final_New_Void_String_0");
            NativeMethodInfoPtr_OnCustomAuthenticationResponse_Public_Virtual_Final_New_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnCustomAuthenticationResponse", "Virtual_Final_New_Void_Dictionary_2_String_Object_0");
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnDestroy", "Void_0");
            NativeMethodInfoPtr_OnRegionListReceived_Public_Virtual_Final_New_Void_RegionHandler_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnRegionListReceived", "Virtual_Final_New_Void_RegionHandler_0");
            NativeMethodInfoPtr_add_CustomAuthenticationFailed_Public_add_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "add_CustomAuthenticationFailed", "add_Void_Action_1_String_0");
            NativeMethodInfoPtr_get_AuthValues_Public_get_AuthenticationValues_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_AuthValues", "get_AuthenticationValues_0");
            NativeMethodInfoPtr_get_BatchEventCode_Internal_get_Byte_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_BatchEventCode", "get_Byte_0");
            NativeMethodInfoPtr_get_Client_Public_get_LoadBalancingClient_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Client", "get_LoadBalancingClient_0");
            NativeMethodInfoPtr_get_CurrentLobby_Public_get_Lobby_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_CurrentLobby", "get_Lobby_0");
            NativeMethodInfoPtr_get_DataEventCode_Internal_get_Byte_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_DataEventCode", "get_Byte_0");
            NativeMethodInfoPtr_get_FullRoomName_Public_get_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_FullRoomName", "get_String_0");
            NativeMethodInfoPtr_get_LastDisconnectCause_Public_get_DisconnectCause_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_LastDisconnectCause", "get_DisconnectCause_0");
            NativeMethodInfoPtr_get_MaxRoomSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_MaxRoomSize", "get_Int32_0");
            NativeMethodInfoPtr_get_Region_Public_get_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Region", "get_String_0");
            NativeMethodInfoPtr_get_RequestedMultiplayerRoomData_Public_get_JoinedRoomData_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_RequestedMultiplayerRoomData", "get_JoinedRoomData_0");
            NativeMethodInfoPtr_get_RoomName_Public_get_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_RoomName", "get_String_0");
            NativeMethodInfoPtr_get_ServerClientId_Public_Virtual_get_UInt64_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_ServerClientId", "Virtual_get_UInt64_0");
            NativeMethodInfoPtr_get_UseCheatRoomCode_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_UseCheatRoomCode", "get_Boolean_0");
            NativeMethodInfoPtr_get_regionID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_regionID", "get_Int32_0");
            NativeMethodInfoPtr_remove_CustomAuthenticationFailed_Public_rem_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "remove_CustomAuthenticationFailed", "rem_Void_Action_1_String_0");
            NativeMethodInfoPtr_set_AuthValues_Public_set_Void_AuthenticationValues_0 = IL2CPP.GetIl2CppMethod(klass, false, "set_AuthValues", "set_Void_AuthenticationValues_0");
            NativeMethodInfoPtr_set_RequestedMultiplayerRoomData_Public_set_Void_JoinedRoomData_0 = IL2CPP.GetIl2CppMethod(klass, false, "set_RequestedMultiplayerRoomData", "set_Void_JoinedRoomData_0");
            NativeMethodInfoPtr_set_RoomName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "set_RoomName", "set_Void_String_0");
            NativeMethodInfoPtr_OnRoomJoined_Public_Void_byref_JoinedRoomData_0 = IL2CPP.GetIl2CppMethod(klass, false, "OnRoomJoined", "Void_byref_JoinedRoomData_0");
        }

        /// <summary>
        /// The region route the next session is made in: a chosen region, any region, or null for
        /// the transport's default.
        /// </summary>
        public RegionRoute regionSelection { get; set; }

        /// <summary>
        /// Hands the joined room's data to the native transport, the struct passed by address.
        /// </summary>
        public unsafe void OnRoomJoined(in JoinedRoomData roomData)
        {
            JoinedRoomData data = roomData;
            InvokeWithObject(NativeMethodInfoPtr_OnRoomJoined_Public_Void_byref_JoinedRoomData_0, (IntPtr)(&data));
        }

        public PhotonRealtimeTransport(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
