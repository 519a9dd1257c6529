/*
 * Manages a player's selected wash equipment over the network: it spawns the selected prefab on
 * the server, keeps a wash ray in step between peers, and re-raises configuration and equipment
 * events for listeners. Init must run before anything that touches ConfigurationManager, because
 * it creates the manager and subscribes to its change event, which OnDestroy unsubscribes. The
 * switch methods and RespawnEquipment all lead into SpawnSelectedEquipmentAsync, which waits for a
 * connection and then, on the server, replaces the spawned instance. Update moves m_nextWashRay
 * into WashRay directly on the server, or through a throttled server RPC elsewhere. Telescopic
 * length changes rescale m_dynamicScale, which GetNozzleOffset reads.
 */
using UnityEngine;
using ElraTor.Launch;
using ElraTor.PW2.Loading;
using Unity.Netcode;
using System;
using System.Threading;
using VContainer;
using ElraTor.PW2.Core;
using ElraTor.PW2.GFX;
using ElraTor.PW2.PlayFab;
using ElraTor.PW2.SaveData;
using static ElraTor.PW2.Equipment.PowerWasherAssembler;
using Sirenix.OdinInspector;
using FMODUnity;
using ElraTor.PW2.Audio;
using UnityEngine.Jobs;

namespace ElraTor.PW2
{
    public partial class EquipmentManager : NetworkBehaviour
    {
        #region Inspector


        [FoldoutGroup("Debugging")] public Transform m_anchorPoint;
        [FoldoutGroup("Debugging")] public Transform m_anchorPointThirdPerson;
        /// <summary>
        /// Update sends at most this many ray RPCs per second: at 30 the minimum gap is 1/30 ≈
        /// 0.033 s, and at 1 it is a full second.
        /// </summary>
        [FoldoutGroup("Debugging"), Tooltip("Lower is better. Responsiveness of spray direction update."), SerializeField, Range(1, 30)] private int m_networkUpdateRate = 30;
        [FoldoutGroup("Debugging"), Tooltip("Tolerance for raycast direction changes. Lower is more sensitive.")] public float m_syncTolerance = 0.1f;
        [FoldoutGroup("Adaptable Nozzle Setting")] public float m_adaptableNozzleIncrements = 0.05f;

        #endregion


        #region Fields

        [HideInEditorMode, Inject] private NetworkManager m_networkManager;
        [HideInEditorMode, Inject] private SaveManager m_saveManager;
        [HideInEditorMode, Inject] private GameDataManifest m_gameDataManifest;
        [HideInEditorMode, Inject] private GameDataManager m_gameDataManager;
        [HideInEditorMode, Inject] private UnlockManager m_unlockManager;
        [HideInEditorMode, Inject] private HapticManager m_hapticManager;
        [HideInEditorMode, Inject] private ScreenManager m_screenManager;
        [HideInEditorMode, Inject] private ShopManager m_shopManager;

        [HideInInspector] public PlayerCharacter m_playerCharacter;

        // Cached references and state to minimize lookups and triggers
        private GameMode m_gameMode;
        private GameJob m_gameJob;

        /// <summary>
        /// Index passed to EquipmentManifest.GetEquipmentPrefab when spawning. SwitchEquipment sets
        /// it to 0 or 1 for game mode ids 0 and 1, and leaves it unchanged for any other id.
        /// </summary>
        public int m_selectedEquipmentIndex;
        /// <summary>
        /// On the server this holds the spawned network instance. AssembleEquipment replaces it
        /// with the GameObject of the assembled washer's WashEquipment.
        /// </summary>
        public GameObject m_selectedEquipment;
        /// <summary>
        /// Acts as a lock. AssembleEquipment waits frame by frame while it is true, and only the
        /// assembler's completion callback clears it.
        /// </summary>
        public bool m_isAssemblingEquipment;
        /// <summary>
        /// True on the server from the start of a respawn until the new instance is spawned,
        /// including the frame waited after destroying the old one.
        /// </summary>
        public bool m_isSpawningEquipment;

        /// <summary>
        /// Time.time of the last wash ray RPC sent from a non-server peer, used by the throttle in
        /// Update.
        /// </summary>
        private float m_lastNetworkUpdate;
        /// <summary>
        /// Update compares only the directions of these two rays. A change in origin alone, with an
        /// equal direction, triggers no update.
        /// </summary>
        [HideInInspector] public Ray m_prevWashRay, m_nextWashRay;

        /// <summary>
        /// Multiplied by the telescopic length in ApplyDynamicScaleChanges to get the dynamic
        /// scale.
        /// </summary>
        [HideInInspector] public float m_adaptableNozzleDynamicScalePerIncrement;
        [HideInInspector] public float m_adaptableNozzleDynamicScaleErrorMargin;
        /// <summary>
        /// 1 while foam is off. While foam is on, it holds the manifest's foam value for the
        /// current job.
        /// </summary>
        private float m_washerUseValue = 1;

        #region Dynamic Scale

        /// <summary>
        /// RespawnEquipment resets this to 0, and UpdateTelescopicLength sets it to length *
        /// per-increment + 1. GetNozzleOffset returns a nonzero value only when it lies strictly
        /// between 0 and 8.
        /// </summary>
        private float m_dynamicScale;

        #endregion

        public ConfigurationManager ConfigurationManager { get; private set; }
        public Ray WashRay { get; private set; }

        #endregion


        #region Events

        public event Action<bool> NozzleRotated;
        public event Action RefilledSoap;
        public event Action<PowerWasherAssembler> WasherAssembled;

        // Equipment state
        public event WashEquipmentRaycastHitAction WashEquipmentRaycastHit;
        public event WashEquipmentNonFiringRaycastHitAction WashEquipmentNonFiringRaycastHit;

        public event WashEquipmentRaycastMissedAction WashEquipmentNonFiringRaycastMissed;
        public event WashEquipmentStateChangedAction WashEquipmentStarted;
        public event WashEquipmentStateChangedAction WashEquipmentStopped;

        // Config
        public event Action NozzleWidthChanged;
        public event Action<EquipmentManager, WasherConfiguration> ConfigurationChanged;
        public event Action<float> TelescopicLengthChanged;
        public event Action<bool> SurfaceHeadConnectedChanged;
        #endregion


        #region Properties

        /// <summary>
        /// Calls GetComponent on every access. It returns null when no equipment is selected or the
        /// instance has been destroyed, because Unity treats a destroyed object as false.
        /// </summary>
        public WashEquipment WashEquipment => m_selectedEquipment ? m_selectedEquipment.GetComponent<WashEquipment>() : null;
        /// <summary>
        /// False for a null, destroyed or inactive instance.
        /// </summary>
        public bool IsSelectedEquipmentSpawned => m_selectedEquipment && m_selectedEquipment.activeSelf;
        public float WasherUseValue { get => m_washerUseValue; private set => m_washerUseValue = value; }
        public float DynamicScale => m_dynamicScale;
        public PlayerCharacter PlayerCharacter => m_playerCharacter;

        public EquipmentManifest EquipmentManifest => m_gameDataManifest.EquipmentManifest;

        #endregion


        #region Event Handlers

        protected void Awake()
        {
        }

        public override void OnDestroy()
        {
            // ConfigurationManager exists only after Init, so without this check a destroyed,
            // uninitialised manager would throw here.
            if (ConfigurationManager != null)
                ConfigurationManager.CurrentConfigurationChanged -= OnCurrentConfigurationChanged;

            base.OnDestroy();
        }

        protected void Update()
        {
            // Only update if spawned and state changed
            if (!IsSpawned || m_prevWashRay.direction == m_nextWashRay.direction)
                return;

            // The server adopts the ray immediately and sends nothing.
            if (IsServer)
            {
                WashRay = m_nextWashRay;
                return;
            }

            // Network update throttling
            if (Time.time - m_lastNetworkUpdate < 1f / m_networkUpdateRate)
                return;

            UpdateWashRayRpc(m_nextWashRay);
            m_lastNetworkUpdate = Time.time;
        }


        #endregion

        private void EnsureEquipmentSpawned()
        {
            if (!IsSelectedEquipmentSpawned)
                SpawnSelectedEquipment();
        }

        public void Init(GameMode gameMode, GameJob gameJob)
        {
            m_gameMode = gameMode;
            m_gameJob = gameJob;
            // A new ConfigurationManager is created on every call, including each SwitchEquipment.
            ConfigurationManager = new();
            ConfigurationManager.CurrentConfigurationChanged += OnCurrentConfigurationChanged;
        }
        private void HandleItemSold(int itemId)
        {
        }
        #region Prefab State Updates

        /// <summary>
        /// Runs on the server when called from any peer. AllowTargetOverride lets ForceSyncWashRay
        /// redirect the call to a single client, so that client's WashRay receives the server's
        /// current value.
        /// </summary>
        [Rpc(SendTo.Server, RequireOwnership = false, AllowTargetOverride = true)]
        private void UpdateWashRayRpc(Ray ray, RpcParams rpcParams = default)
        {
            WashRay = ray;
        }
        public void ForceSyncWashRay(ulong clientId)
        {
            UpdateWashRayRpc(WashRay, RpcTarget.Single(clientId, RpcTargetUse.Temp));
        }
        public void RotateNozzle()
        {
            // Rotates the local copy first. RotateNozzleRpc is sent with SendTo.NotMe, so the
            // caller's copy is not rotated twice.
            if (WashEquipment != null)
                WashEquipment.HandleNozzleRotation();
            RotateNozzleRpc();
        }
        [Rpc(SendTo.NotMe)]
        private void RotateNozzleRpc()
        {
            if (WashEquipment != null)
                WashEquipment.HandleNozzleRotation();
        }

        #endregion

        #region Dynamic Nozzle Scaling

        /// <summary>
        /// Initializes dynamic nozzle scaling reference values
        /// </summary>
        private void InitializeDynamicScaleValues()
        {
            if (WashEquipment == null) return;

            // Get the prefab from the manifest
            var nozzlePrefab = EquipmentManifest.GetNozzlePrefab(m_gameJob);

            if (!nozzlePrefab) return;
        }

        /// <summary>
        /// Applies dynamic scale changes based on telescopic length
        /// </summary>
        /// <param name="length">Current telescopic length delta</param>
        private void ApplyDynamicScaleChanges(float length)
        {
            // Calculate scale using the preset scaling coefficient
            m_dynamicScale = length * m_adaptableNozzleDynamicScalePerIncrement + 1.0f;
        }

        /// <summary>
        /// Manually sets the dynamic scale factor for more nuanced control
        /// </summary>
        /// <param name="scale">Scale factor to apply</param>
        public void SetDynamicScale(int scale)
        {
            // Takes an int, so only whole-number scales can be set. RespawnEquipment passes 0,
            // which makes GetNozzleOffset return 0 until the telescopic length changes.
            m_dynamicScale = scale;
        }

        #endregion

        #region Wash Equipment Management

        public void RefreshWashEquipmentSettings()
        {
            // On the server the work goes through RefreshWashEquipmentSettingsRpc. On other peers
            // it runs locally.
            if (IsServer)
                RefreshWashEquipmentSettingsRpc();
            else
                RefreshWashEquipmentSettingsLocalFunction();
        }
        [Rpc(SendTo.Server)]
        private void RefreshWashEquipmentSettingsRpc()
        {
            RefreshWashEquipmentSettingsLocalFunction();
        }
        private void RefreshWashEquipmentSettingsLocalFunction()
        {
            // m_washerUseValue takes the foam value when foam is on. Otherwise it returns to its
            // default of 1.
            if (ConfigurationManager.CurrentConfiguration.Foam)
                m_washerUseValue = EquipmentManifest.GetFoamValue(m_gameJob);
            else
                m_washerUseValue = 1;
        }
        public void RefillSoap()
        {
            // RefilledSoap fires only when equipment is present and its foam has been refilled.
            if (WashEquipment != null)
            {
                WashEquipment.OnFoamAmountRefilled();

                // Notify listeners about the soap refill
                RefilledSoap?.Invoke();
            }
        }

        public void SwitchEquipment(int gameModeId)
        {
            var gameMode = m_gameDataManifest.GetGameMode(gameModeId);
            var gameJobs = gameMode.GameJobs;
            // One of the game mode's jobs is chosen at random. That job becomes m_gameJob in Init
            // and decides the nozzle prefab, the foam value and the washer destroy delay.
            var gameJob = gameJobs[gameJobs.GetRandomIndex()];

            Init(gameMode, gameJob);
            switch (gameMode.id)
            {
                case 0:
                    m_selectedEquipmentIndex = 0;
                    break;
                case 1:
                    m_selectedEquipmentIndex = 1;
                    break;
            }
            // Respawning after Init means the new instance is built for the newly selected index
            // and job.
            RespawnEquipment();
        }

        public void SwitchWasherGroup(int index)
        {
            RespawnEquipment();
        }

        public void SwitchNozzleGroup(int nozzle)
        {
            RespawnEquipment();
        }

        public void SwitchNozzle(int nozzle)
        {
            RespawnEquipment();
        }

        public void SwitchExtension(int extension)
        {
            RespawnEquipment();
        }

        public void SwitchPowerWasher(int washerType)
        {
            RespawnEquipment();
        }

        #endregion


        #region Equipment spawning

        /// <summary>
        /// Fire-and-forget: the Awaitable is discarded, and destroyCancellationToken cancels the
        /// wait loops when this component is destroyed.
        /// </summary>
        private void SpawnSelectedEquipment() => _ = SpawnSelectedEquipmentAsync(destroyCancellationToken);

        private async Awaitable SpawnSelectedEquipmentAsync(CancellationToken cancellation)
        {
            // Waits until this peer is either a connected client or the server. On a pure client
            // nothing more happens below, because only the server spawns.
            while (!m_networkManager.IsConnectedClient && !m_networkManager.IsServer)
                await Awaitable.NextFrameAsync(cancellation);

            // Return early if the component has been destroyed
            if (!this)
                return;

            // On the server, destroy the existing instance and
            // spawn the new equipment on the network.
            if (m_networkManager.IsServer)
            {
                m_isSpawningEquipment = true;

                if (m_selectedEquipment)
                {
                    // The network despawn happens before the local Destroy, so peers are told to
                    // remove their copies.
                    m_selectedEquipment.GetComponent<NetworkObject>().Despawn(true);
                    Destroy(m_selectedEquipment);
                    // Unity destroys objects at the end of the frame, so waiting one frame lets
                    // the old instance go before the new one is spawned.
                    await Awaitable.NextFrameAsync(cancellation);
                }

                var spawnManager = m_networkManager.SpawnManager;
                var equipmentPrefab = EquipmentManifest.GetEquipmentPrefab(m_selectedEquipmentIndex);
                // Spawning with OwnerClientId gives the new equipment to the same client that owns
                // this manager.
                m_selectedEquipment = spawnManager.InstantiateAndSpawn(equipmentPrefab, OwnerClientId).gameObject;

                m_isSpawningEquipment = false;
            }
        }

        #endregion


        private void OnWashEquipmentStarted(WashEquipment equipment, WashEquipment.PowerWasherData data)
        {
            // The equipment event handlers below re-raise the equipment's events unchanged through
            // this manager's own events.
            WashEquipmentStarted?.Invoke(equipment, data);
        }

        private void OnWashEquipmentStopped(WashEquipment equipment, WashEquipment.PowerWasherData data)
        {
            WashEquipmentStopped?.Invoke(equipment, data);
        }


        private void OnWashEquipmentRaycastHit(WashEquipment equipment, RaycastHit raycast, RaycastCommand command)
        {
            WashEquipmentRaycastHit?.Invoke(equipment, raycast, command);
        }

        private void OnWashEquipmentNonFiringRaycastHit(WashEquipment equipment, RaycastHit raycast)
        {
            WashEquipmentNonFiringRaycastHit?.Invoke(equipment, raycast);
        }

        private void OnWashEquipmentNonFiringRaycastMissed(WashEquipment equipment)
        {
            WashEquipmentNonFiringRaycastMissed?.Invoke(equipment);
        }


        private void OnCurrentConfigurationChanged(ConfigurationManager configurationManager,
            WasherConfiguration washerConfiguration)
        {
            // Replaces the ConfigurationManager sender with this manager, so listeners receive the
            // EquipmentManager.
            ConfigurationChanged?.Invoke(this, washerConfiguration);
        }

        private async Awaitable AssembleEquipment(WasherConfiguration configuration, CancellationToken cancellationToken = default)
        {
            // Waits for any assembly in progress, so only one assembly runs at a time.
            while (m_isAssemblingEquipment)
                await Awaitable.NextFrameAsync(cancellationToken);

            // The spawn is awaited so m_selectedEquipment is current. If no equipment is spawned
            // afterwards (for example on a client), assembly is skipped.
            if (!IsSelectedEquipmentSpawned)
                await SpawnSelectedEquipmentAsync(cancellationToken);
            if (!IsSelectedEquipmentSpawned)
                return;

            m_isAssemblingEquipment = true;
            var washer = m_selectedEquipment.GetComponent<PowerWasherAssembler>();

            // WasherAssembled listeners run before the lock is released, so a waiting
            // AssembleEquipment call resumes only after they finish.
            washer.AssemblyCompleted = (PowerWasherAssembler assembler) =>
            {
                WasherAssembled?.Invoke(assembler);
                m_isAssemblingEquipment = false;
            };

            // Apply configuration and begin assembly
            washer.CurrentConfiguration = configuration;
            // After assembly, update currently selected equipment
            m_selectedEquipment = washer.WashEquipment.gameObject;
            

            // Schedule destruction after 30 seconds
            washer.Destroy(m_gameJob.RespawnWasher ? 30f : 0f);
        }

        public void RespawnEquipment()
        {
            // Resets the dynamic scale to 0 before spawning, so the nozzle offset is 0 until a
            // telescopic length update sets a new scale.
            InitializeDynamicScaleValues();
            SetDynamicScale(0);

            SpawnSelectedEquipment();
        }
        /// <summary>
        /// Example: after UpdateTelescopicLength(2) with 0.5 per increment, the scale is 2, so the
        /// result is 0.35 if the equipment is spawned and the job has a nozzle prefab. A scale of
        /// 0, or of 8 or more, returns 0.
        /// </summary>
        public float GetNozzleOffset()
        {
            // If dynamic scaling or selected equipment is not spawned, nozzle offset is zero
            if (m_dynamicScale is <= 0 or >= 8 || !IsSelectedEquipmentSpawned)
                return 0f;

            var nozzlePrefab = EquipmentManifest.GetNozzlePrefab(m_gameJob);
            if (!nozzlePrefab) return 0f;


            // Return a small offset for dynamic scaling
            return 0.35f;
        }
        /// <summary>
        /// Stores the length on the current configuration, recomputes the dynamic scale from it,
        /// then notifies listeners with the raw length.
        /// </summary>
        public void UpdateTelescopicLength(float arg1)
        {
            ConfigurationManager.CurrentConfiguration.TelescopicLength = arg1;

            ApplyDynamicScaleChanges(arg1);
            TelescopicLengthChanged?.Invoke(arg1);
        }




        public void UpdateSurfaceHeadConnected(bool arg1)
        {
            // Only raises SurfaceHeadConnectedChanged; no state is stored here.
            SurfaceHeadConnectedChanged?.Invoke(arg1);
        }
    }
}
