/*
 * Holds a level's save state (component progress, equipment unlocks, nozzle usage, custom level
 * data, bonus tasks and saved objects) on a networked object, and the server pushes it to clients
 * through RPCs. Awake creates the collections, and OnNetworkDespawn empties them, drops event
 * subscribers, raises Despawned and removes this instance from SaveContextEvents.Data.
 * SyncToClients replays the current state to a chosen group of clients. UpdateWashProgressRpc
 * applies wash progress on each receiver and tells every saved object that the save changed.
 * IsEquipmentUnlocked answers from campaign progress or from the networked unlock list, depending
 * on the game mode.
 */
using System;
using ElraTor.Network;
using Unity.Netcode;
using UnityEngine;
using System.Collections.Generic;
using System.Linq;
using GameContent;
using GameContent.Persistence;
using SaveData;

namespace ElraTor.PW2 {
    public partial class MultiplayerServerSaveData : NetworkBehaviour, ILevelSaveData {
        private const NetworkVariableReadPermission READ_PERMISSION = NetworkVariableReadPermission.Everyone;
        private const NetworkVariableWritePermission WRITE_PERMISSION = NetworkVariableWritePermission.Server;

        [SerializeField]
        private float m_networkUpdateRate = 0.5f;
        [SerializeField]
        private Dictionary<global::System.Int32, global::System.Single> m_componentProgress = null!;
        [SerializeField]
        private NetworkList<int> m_equipmentUnlocks = null!;
        [SerializeField]
        private Dictionary<global::System.Int32, global::System.Boolean> m_nozzlesUsed = null!;
        [SerializeField]
        private Dictionary<string, string> m_customLevelData = null!;
        [SerializeField]
        private Dictionary<global::System.Int32, global::System.Boolean> m_bonusTaskStatus = null!;
        [SerializeField]
        private HashSet<global::System.ValueTuple<int, int>> m_nozzlesUsedOnTargets = null!;
        [SerializeField]
        private SavedObjectCollection m_savedObjects = null!;
        [SerializeField]
        private bool m_copyToChecked = false;
        [SerializeField]
        private float m_washProgress;
        [SerializeField]
        private float m_lastNetworkUpdate;
        /// <summary>
        /// Kept alongside m_networkUpdateRate and m_lastNetworkUpdate; of these, only
        /// m_lastNetworkUpdate is used in the code here, where it is reset to 0 on despawn.
        /// </summary>
        [SerializeField]
        private float m_totalProgressSyncTolerance = 0.005f;
        /// <summary>
        /// Everyone can read this counter but only the server can write it, which is why the reset
        /// in OnNetworkDespawn is guarded by IsServer.
        /// </summary>
        [SerializeField]
        BeldarenNetworkVariable<int> m_syncingSaveDataClientCount = new BeldarenNetworkVariable<int>(default, READ_PERMISSION, WRITE_PERMISSION);

        internal NetworkVariable<int> SyncingSaveDataClientCount => m_syncingSaveDataClientCount;

        public bool Initialized { get; private set; } = false;

        public event Action<ServerWashTargetCompletedEvent>? WashTargetCompleted;
        public event Action<int>? WashTargetCleanedByClient;
        public event Action<MultiplayerServerSaveData>? Despawned;
        public event Action<float, float>? WashProgressChanged;

        public virtual float WashProgress
        {
            get => m_washProgress;
            set => m_washProgress = value;
        }

        public virtual IReadOnlyDictionary<int, bool> NozzlesUsed => m_nozzlesUsed;

        public virtual IReadOnlyCollection<(int Zone, int Index)> NozzlesUsedOnTargets => m_nozzlesUsedOnTargets;

        public virtual IReadOnlyDictionary<string, string> CustomLevelData => m_customLevelData;

        public virtual ISavedObjectCollection SavedObjects => m_savedObjects;

        public virtual IReadOnlyDictionary<int, bool> BonusTaskStatus => m_bonusTaskStatus;

        /// <summary>
        /// The fields are declared null! and depend on Awake having run before any other member
        /// touches them.
        /// </summary>
        protected void Awake() {
            m_componentProgress = new Dictionary<int, float>();
            m_equipmentUnlocks = new NetworkList<int>();
            m_nozzlesUsed = new Dictionary<int, bool>();
            m_customLevelData = new Dictionary<string, string>();
            m_bonusTaskStatus = new Dictionary<int, bool>();
            m_nozzlesUsedOnTargets = new HashSet<(int, int)>();
            m_savedObjects = new SavedObjectCollection();
        }

        public override void OnDestroy() {
            base.OnDestroy();
            SaveContextEvents.Data.Remove(this);
        }

        /// <summary>
        /// Despawned is raised only after all state has been cleared, so its handlers see an empty
        /// instance. It is then nulled, so a subscriber fires once per despawn and must subscribe
        /// again after respawn.
        /// </summary>
        public override void OnNetworkDespawn() {
            WashProgressChanged = null;
            foreach (var saveData in m_savedObjects) {
                saveData.Despawn();
            }
            m_washProgress = 0;
            m_lastNetworkUpdate = 0;
            WashTargetCompleted = null;
            WashTargetCleanedByClient = null;
            m_componentProgress.Clear();
            m_nozzlesUsedOnTargets.Clear();
            m_equipmentUnlocks.Clear();
            m_nozzlesUsed.Clear();
            m_customLevelData.Clear();
            m_bonusTaskStatus.Clear();
            Initialized = false;
            Despawned?.Invoke(this);
            Despawned = null;
            if (IsServer) {
                SyncingSaveDataClientCount.Value = 0;
            }
            m_copyToChecked = false;
            SaveContextEvents.Data.Remove(this);
        }

        /// <summary>
        /// Makes this instance the local save data on each receiver and publishes the nozzle sets
        /// together with the current unlock list.
        /// </summary>
        [Rpc(SendTo.ClientsAndHost)]
        private void ClientInitClientRpc(RpcParams rpcParams) {
            SaveContextEvents.LocalData = this;
            FeatureEvents.Publish(new NozzleUnlockStatusEvent(Game.Data.CollectableSets.NozzleSets, m_equipmentUnlocks));
        }

        public void SyncToClients(IReadOnlyCollection<ulong> clientIds) => SyncToClients(GetMultipleClientsSendParams(clientIds));
        /// <summary>
        /// A List argument is reused as it is; any other collection is copied with ToList.
        /// </summary>
        private RpcSendParams GetMultipleClientsSendParams(IReadOnlyCollection<ulong> clientIds) => new RpcSendParams {
            Target = RpcTarget.Group(clientIds as List<ulong> ?? clientIds.ToList(), RpcTargetUse.Temp)
        };

        private void SyncToClients(RpcSendParams sendParams) {
            // Component progress goes first, then wash progress, nozzles, custom data and bonus
            // tasks, each as its own RPC per entry.
            foreach (var comp in GetSavedComponentIDs()) {
                ComponentProgressChangedClientRpc(comp, GetComponentProgress(comp), false, sendParams);
            }
            UpdateWashProgressRpc(m_washProgress, sendParams);
            foreach (var (nozzle, count) in NozzlesUsed) {
                // The bool is sent as 1 or 0.
                NozzlesUsedChangedClientRpc(nozzle, count ? 1 : 0, sendParams);
            }
            foreach (var (key, val) in CustomLevelData) {
                CustomLevelDataChangedClientRpc(key, val, sendParams);
            }
            foreach (var (task, status) in BonusTaskStatus) {
                BonusTaskStatusChangedClientRpc(task, status, sendParams);
            }
            // Unlike the steps above, this raises a local event on this instance only and sends no
            // RPC. It passes the global index built from zone and index.
            foreach (var (zone, index) in NozzlesUsedOnTargets) {
                WashTargetCleanedByClient?.Invoke(Target.GetGlobalIndex(zone, index));
            }
        }

        public void ComponentCleanedOnClient(int id) {
            // Sends with default RpcParams.
            ComponentCleanedByClientRpc(id, default);
        }

        /// <summary>
        /// On the host, newProgress is ignored and the stored value is passed as both arguments. A
        /// client receiving 0.4 stores it and invokes the handler with (0.4, 0), while a host
        /// holding 0.4 invokes it with (0.4, 0.4).
        /// </summary>
        [Rpc(SendTo.ClientsAndHost)]
        public void UpdateWashProgressRpc(float newProgress, RpcParams rpcParams) {
            bool isHost = IsHost;
            float newCachedProgress = 0;
            if (isHost) {
                newCachedProgress = m_washProgress;
            }
            else {
                m_washProgress = newProgress;
            }
            WashProgressChanged?.Invoke(m_washProgress, newCachedProgress);
            foreach (var saveData in m_savedObjects) {
                saveData.SaveGameHasChanged();
            }
        }

        public bool IsEquipmentUnlocked(int equipmentId, GameMode mode, GameDataManifest data)
        {
            if (mode == GameMode.Campaign)
            {
                // Finds where the first allowed nozzle with this collectable id sits in
                // AllCollectables. An id with no match, or a nozzle not in that list, gives -1.
                int indexOf = data.AllCollectables.IndexOf(data.CollectableSets.NozzleSets.Allowed.FirstOrDefault(n => n.CollectableId == equipmentId));
                // An index of -1 counts as unlocked. Otherwise, index 3 unlocks once
                // CampaignLevelUnlocks progress is at least 3.
                return indexOf == -1 || GetComponentProgress(CommonComponentID.CampaignLevelUnlocks) >= indexOf;
            }
            else
            {
                // Outside the campaign, only ids present in the networked unlock list count as
                // unlocked.
                return m_equipmentUnlocks.Contains(equipmentId);
            }
        }
    }
}
