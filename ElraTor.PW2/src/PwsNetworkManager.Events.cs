using System;
using System.Collections.Generic;
using ElraTor.Multiplayer;
using MLAPI.Transports.PhotonRealtime;
using Unity.Netcode;

namespace ElraTor.PW2
{
    public partial class PwsNetworkManager : SingletonMonoBehaviour<PwsNetworkManager>
    {
        /// <summary>
        /// Handlers receive both the old and the new state, so they can react to specific
        /// transitions rather than only to the state they land in.
        /// </summary>
        // StateChangedAction(NetworkState previousState, NetworkState newState) is the native delegate wrapper of PwsNetworkManager.NestedTypes.cs, which is built.

        /// <summary>
        /// NonSerialized keeps Unity from saving this reference with the scene or prefab, so it
        /// must be assigned at runtime.
        /// </summary>
        [NonSerialized]
        public NetworkFileTransferManager m_fileTransferManager;

        // Info provider.
        [NonSerialized]
        public PwsNetworkManagerInfoProvider m_infoProvider;

        private NetworkState m_networkState;
        private MultiplayerJoinType m_multiplayerJoinType;
        private bool m_isRequestingCrossplay;

        public bool IsSwitchingScene { get; private set; }
        public MultiplayerServerSaveData ServerSaveData { get; private set; }
        /// <summary>
        /// Only this class can replace the list; other code can still change its contents.
        /// </summary>
        public List<NetworkClient> ConnectingClientsList { get; private set; }

        /// <summary>
        /// The ulong is the Netcode client id.
        /// </summary>
        public event Action<ulong> ClientConnected;
        public event Action<ulong> ClientDisconnected;
        public event Action<ulong> ClientReadyToSpawn;
        public event Action<ulong> ClientEnteredPlayingState;
        // Not an event: its type is a native delegate wrapper, which joins with + and - and runs with Invoke.
        // It is the native manager's own StateChanged field, which the native side raises when the state changes.
        public unsafe StateChangedAction StateChanged
        {
            get
            {
                nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsNetworkManager.NativeFieldInfoPtr_StateChanged));
                return ((!(intPtr == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StateChangedAction>(intPtr) : null);
            }

            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PwsNetworkManager.NativeFieldInfoPtr_StateChanged)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public event Action<MultiplayerJoinType> JoinTypeChanged;
        public event Action<SceneEvent> SceneEventRaised;
        public event Action KeepAliveReceived;
        public event Action<MultiplayerKickReason> KickedByServer;
        public event Action<MultiplayerServerSaveData> ServerSaveDataDespawned;
        public event Action<float> ServerLoadProgressUpdated;
        public event JoinedRoomAction RoomJoined;
    }
}
