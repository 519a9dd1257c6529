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
        // StateChangedAction(NetworkState previousState, NetworkState newState) is the native delegate wrapper of PwsNetworkManager.4.cs, which is built.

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
        // A field, not an event: its type is a native delegate wrapper, which joins with + and - and runs with Invoke.
        public StateChangedAction StateChanged;
        public event Action<MultiplayerJoinType> JoinTypeChanged;
        public event Action<SceneEvent> SceneEventRaised;
        public event Action KeepAliveReceived;
        public event Action<MultiplayerKickReason> KickedByServer;
        public event Action<MultiplayerServerSaveData> ServerSaveDataDespawned;
        public event Action<float> ServerLoadProgressUpdated;
        public event JoinedRoomAction RoomJoined;
    }
}
