/*
 * Spawns and wires up the washer equipment for a networked player, and reports when washing starts
 * and stops to telemetry. Each Update calls EnsureEquipmentSpawned, which acts only for the owning
 * client and only while the equipment is missing. On the host it picks a prefab from WasherPrefabs
 * by WasherNozzleIndex and starts SpawnSelectedEquipmentAsync. That method instantiates the
 * prefab, fixes network ownership, waits for the end of the frame, builds the WashEquipment and
 * puts it in its idle state. Nozzle rotation and the settings refresh go through server RPCs that
 * advance or read the shared WasherNozzleIndex, and the telemetry handlers fill the shared
 * TelemetryHandler singleton before logging.
 */
using System;
using System.Linq;
using System.Threading;
using ElraTor.PW2.Telemetry;
using ElraTor.Utilities;
using Newtonsoft.Json;
using Sirenix.OdinInspector;
using Unity.Mathematics;
using Unity.Netcode;
using UnityEngine;
using VContainer;
using Action = System.Action;
using Exception = System.Exception;
using NetworkManager = Unity.Netcode.NetworkManager;
using Object = UnityEngine.Object;

namespace ElraTor.PW2
{
    public partial class EquipmentManager : NetworkBehaviour
    {
        #region Events

        public event WashEquipmentStateChangedAction? WashEquipmentStopped;

        public event Action? NozzleWidthChanged;

        public event Action<EquipmentManager, WasherConfiguration>? ConfigurationChanged;

        public event Action<float>? TelescopicLengthChanged;

        public event Action<bool>? SurfaceHeadConnectedChanged;

        #endregion

        #region Methods

        protected void Awake()
        {
            m_CoreBootstrapper = Object.FindObjectOfType<CoreBootstrapper>();
            
            m_EquipmentSwitcher = MonoBehaviourExtensions.FindOfType("EquipmentSwitcher");

            // Runs before any Update, so PowerWasherData exists before the spawn scales the prefab
            // with it; the flag records that the data was generated here rather than assigned.
            if (PowerWasherData == null)
            {
                m_PowerWasherDataWasNullOnStart = true;
                CreateCustomWasherData();
            }
        }

        public override void OnDestroy()
        {
            // GameContext.LocalPlayerPawnChanged is static, so without removing the handler the
            // destroyed manager would stay referenced and keep receiving calls.
            GameContext.LocalPlayerPawnChanged -= OnLocalPlayerPawnChanged;
            UnsubscribeFromEquipmentEvents();
        }

        protected void Update()
        {
            // In UI debug mode spawning is suspended, and keypad 0 instead cycles the nozzle
            // through the server RPC.
            if (!UIBase.InUIDebug)
            {
                EnsureEquipmentSpawned();
            }
            else if (Input.GetKeyDown(KeyCode.Keypad0)) RotateNozzle();
            
            // The position tested is the one SpawnSelectedEquipmentAsync gives the prefab, so this
            // matches equipment sitting at its spawn spot while its state is not idle; releasing
            // Space then asks the server to reset it.
            if (WashEquipment != null && !(WashEquipment.State is IdleEquipmentState) && Equipment.transform.localPosition == new Vector3(0.02f, -0.045f, -0.094f))
            {
                DebugGame("WashEquipment is not in idle state, forcing rest of equipment");

                if (Input.GetKeyUp(KeyCode.Space))
                {
                    ResetEquipmentServerRpc();
                }
            }
        }

        private void EnsureEquipmentSpawned()
        {
            ulong clientId = GameContext.LocalPlayerPawn.NetworkTransformComponent().OwnerClientId;
            // Copies of this manager on clients other than its owner skip everything below.
            if (clientId != OwnerClientId) return;

            // Runs again every frame until both the logic object and the spawned effector exist.
            if (WashEquipment is null || Equipment == null)
            {
                DebugGame($"{name} EnsureEquipment called and washEquipment is null", GameColors.Orange);

                if (SelectedEquipment is not null)
                {
                    string[] postFix = SelectedEquipment!.name.Split("_");
                    // Keeps the text before the first underscore, e.g. a prefab named A_B renames
                    // this object to AVACUUM MANAGER.
                    name = $"{postFix[0]}VACUUM MANAGER";
                }

                // Nothing below assigns this, so the state data built in this method carries a
                // null WasherData.
                WasherData data = null;
                if (IsHost)
                {
                    // SpawnSelectedEquipmentAsync runs synchronously up to its end-of-frame await,
                    // so unless it threw, Equipment and m_EquipmentWasher are already set when the
                    // next lines run, while WashEquipment still holds its earlier value.
                    RefreshWashEquipmentSettingsLocalFunction();
                    SpawnSelectedEquipment();
                }
                else DebugGame("WashEquipment ensure called on client, skipping equipment spawning");
                if (m_EquipmentWasher is null)
                {
                    DebugGame("EquipmentWasher is null, creating new WashEquipmentStateData. Cannot spawnEquipmentEffector");
                }
                else
                {
                    // Effector and washer are linked to each other before the washer receives its
                    // state data.
                    Equipment.Initialize(m_EquipmentWasher!);
                    m_EquipmentWasher.Initialize(Equipment);
                    var stateData = new WashEquipmentStateData
                    {
                        WashEquipment = WashEquipment,
                        PowerWasherData = PowerWasherData,
                        WasherData = data,
                        VacuumManager = this,
                        EquipmentManager = EquipmentManager.Instance
                    };
                    m_EquipmentWasher.SetData(stateData);
                }
                
                
                // These run on host and clients alike, whichever branch was taken above.
                InitializeSurfaceSettings();
                SubscribeToEquipmentEvents();
                SubscribeToSettingChanges();
                AttachInput();
                

                // Only the host puts the state machine into Idle here.
                if (IsHost && WashEquipment != null)
                {
                    WashEquipment.State = m_EquipmentWasher.Idle;
                    WashEquipment.State.Enter();
                }
            }
        }
        
        public void RotateNozzle()
        {
            DebugGame("RotateNozzle");

            RotateNozzleRpc();
        }

        [Rpc(SendTo.Server)]
        private void RotateNozzleRpc()
        {
            // Only surface equipment has a nozzle to turn; other equipment leaves both indices
            // unchanged.
            if (WashEquipment is SurfaceWashEquipment surfaceWashEquipment)
            {
                int totalItems = WasherNozzleItems.Length;
                
                // Both the head's index and the manager's index step by one and wrap, e.g. with 3
                // nozzles, 2 becomes 0. An empty WasherNozzleItems makes the modulo throw
                // DivideByZeroException.
                surfaceWashEquipment.WasherHead.Data.NozzleIndex = (surfaceWashEquipment.WasherHead.Data.NozzleIndex + 1) % totalItems;

                // Increment the selected index, wrapping around to 0
                WasherNozzleIndex = (WasherNozzleIndex + 1) % totalItems;
            }
        }

        /// <summary>
        /// The Odin Inspector button lets the refresh be triggered from the editor; the work still
        /// runs on the server.
        /// </summary>
        [Button]
        public void RefreshWashEquipmentSettings()
        {
            RefreshWashEquipmentSettingsRpc();
        }

        [Rpc(SendTo.Server)]
        private void RefreshWashEquipmentSettingsRpc()
        {
            DebugGame("RefreshWashEquipmentSettingsRpc");
            RefreshWashEquipmentSettingsLocalFunction();
        }
        
        private void RefreshWashEquipmentSettingsLocalFunction()
        {
            DebugGame("RefreshWashEquipmentSettingsLocalFunction");

            // WasherNozzleIndex ranges over WasherNozzleItems but indexes WasherPrefabs here, so
            // WasherPrefabs needs at least as many entries.
            SelectedEquipment = WasherPrefabs[WasherNozzleIndex];

            DebugGame($"Refreshed WashEquipmentSettings: {SelectedEquipment.name}, Index {WasherNozzleIndex}");
        }
        
                /// <summary>
        /// Refills the soap level by one bottle's worth.
        /// Clamps the soap level so it does not exceed the maximum value.
        /// Updates the count of collected soap bottles.
        /// </summary>
        public void RefillSoap()
        {
            // Ensure refill amount is positive
            if (WasherModel.SOAP_MAX_LEVEL <= 0 || WasherModel.SOAP_CLICKS <= 0)
            {
                // With zero clicks the division below would divide by zero, so the soap state is
                // left unchanged.
                LogWarning("RefillSoap called with a non-positive refill amount.");
                return;
            }

            // Increment the collected soap bottles count
            SoapBottlesCollected = Math.Clamp(++SoapBottlesCollected, 0, WasherModel.SOAP_CLICKS);

            // Calculate the refill amount per step
            float refillPerStep = (float)WasherModel.SOAP_MAX_LEVEL / WasherModel.SOAP_CLICKS;
            // The level is rebuilt from the bottle count rather than added to. E.g. a maximum of
            // 100 with 4 clicks gives 25 per bottle: the fourth bottle sets 100, and a fifth is
            // clamped back to 4, so the level stays 100.
            CurrentSoapLevel = SoapBottlesCollected * refillPerStep;
            
            DebugGame($"Soap refilled by {refillPerStep}. Current Soap Level: {CurrentSoapLevel}/{WasherModel.SOAP_MAX_LEVEL}. Soap Bottles Collected: {SoapBottlesCollected}");
        }

        private void SpawnSelectedEquipment()
        {
            // Check if ensuring equipment is needed
            if (Equipment != null)
            {
                // Equipment is assigned early in SpawnSelectedEquipmentAsync, so repeated
                // per-frame calls after that return here.
                DebugGame("SpawnSelectedEquipment called but SpawnEquipment is true. Ignoring.");
                return;
            }
            
            if (SelectedEquipment is null)
            {
                SelectedEquipment = WasherPrefabs[WasherNozzleIndex];
                
                if (SelectedEquipment is null)
                {
                    DebugGame("No washer equipment selected for spawning.");
                    return;
                }
            }

            // Fire-and-forget; destroyCancellationToken cancels the pending end-of-frame await if
            // this behaviour is destroyed first.
            _ = SpawnSelectedEquipmentAsync(destroyCancellationToken);
        }
        
        private async Awaitable SpawnSelectedEquipmentAsync(CancellationToken cancellationToken)
        {
            FLog.Info($"{name} SpawnSelectedEquipmentAsync called", this);

            try
            {
                // Instantiate equipment as a child
                GameObject prefabInstance = Instantiate(SelectedEquipment, transform, false);
                // Reuses an effector already on the prefab or adds one, so Equipment is set from
                // here on.
                Equipment = prefabInstance.GetComponent<EquipmentEffector>() ?? prefabInstance.AddComponent<EquipmentEffector>();
                prefabInstance.transform.parent = transform;
                // Needs PowerWasherData, which Awake creates when it is unassigned.
                prefabInstance.transform.localScale = Vector3.one * PowerWasherData!.xScaleMultiplier;
                // Update compares against this same rest position.
                prefabInstance.transform.localPosition = new Vector3(0.02f, -0.045f, -0.094f);
                var spawnedNetworkObjects = prefabInstance.GetComponentsInChildren<NetworkObject>();
                if (spawnedNetworkObjects.Length > 0)
                    name = $"{spawnedNetworkObjects[0].OwnerClientId} Owned {SelectedEquipment.name}";
                var isOwner = default(bool);
                foreach (var networkObject in spawnedNetworkObjects)
                {
                    if (networkObject.OwnerClientId != OwnerClientId)
                    {
                        DebugGame($"NetworkObject has incorrect owner, changing ownership: {networkObject.name} from {networkObject.OwnerClientId} to {OwnerClientId}");

                        // Ownership is moved to this manager's owner. Spawning is started only on
                        // the host, where ownership changes are allowed.
                        networkObject.ChangeOwnership(OwnerClientId);
                    }
                    else if(isOwner is false)
                    {
                        name = $"{OwnerClientId} Owned {SelectedEquipment.name}";
                        Equipment.name = $"{OwnerClientId} Owned {SelectedEquipment.name}";
                        DebugGame($"Equipment is owned by {OwnerClientId}");
                        // Only the first correctly owned object renames; the flag stops later
                        // ones.
                        isOwner = true;
                    }
                }
        
                m_EquipmentWasher = prefabInstance.GetComponent<EquipmentWasherBase>();
        
                if (m_EquipmentWasher is null)
                {
                    DebugGame("No washer equipment found in the spawned prefab", GameColors.Orange);
                }

                if (spawnedNetworkObjects.Length > 0)
                {
                    // Shuffles by random sort keys and keeps between 1 and 19 objects, since the
                    // int overload of Random.Range excludes its upper bound; fewer remain if the
                    // prefab has fewer.
                    var randomChildren = spawnedNetworkObjects
                        .OrderBy(x => UnityEngine.Random.value)
                        .Take(UnityEngine.Random.Range(1, 20))
                        .ToArray();
                
                    // Every network object not picked is a removal candidate.
                    var itemsToRemove = spawnedNetworkObjects.Except(randomChildren).ToArray();
                
                    foreach (var networkObject in itemsToRemove)
                    {
                        FLog.Info($"Removing {networkObject.name} from network!");
                    
                        var kidsTransform = networkObject.transform;
                        // The flag is true when the transform has a parent, so only nested
                        // objects get past the next check; root-level network objects not picked
                        // are left in place.
                        bool hasParent = kidsTransform.parent != null;

                        if (!hasParent) continue;
                    
                        for (var i = 0; i < kidsTransform.childCount; i++)
                        {
                            var child = kidsTransform.GetChild(i);
                            // Children visited here are moved to the scene root before their
                            // parent is destroyed, so they are not destroyed with it.
                            child.parent = null;
                        }
                    
                        Destroy(networkObject.gameObject);
                    }
                }
                else DebugGame($"No network child on {prefabInstance}", GameColors.BlueC);

                // Delay at end of frame to allow other systems to sync before applying changes
                await Awaitable.EndOfFrameAsync(cancellationToken);

                // Passes the current WashEquipment, possibly null, before it is replaced on the
                // next line.
                var data = new WashEquipmentInitData()
                {
                    WashEquipment = WashEquipment,
                    VacuumManager = this,
                    EquipmentManager = EquipmentManager.Instance
                };
            
                WashEquipment = new WashEquipment(data);
                
                // Only the y coordinate is reset; x and z keep whatever they hold after the
                // awaited frame.
                var localPos = prefabInstance.transform.localPosition;
                localPos.y = -0.045f;
                prefabInstance.transform.localPosition = localPos;
                
                var stateData = new WashEquipmentStateData
                {
                    EquipmentWasher = m_EquipmentWasher,
                    PowerWasherData = PowerWasherData,
                    WasherData = WasherData,
                    WasherNozzle = WasherNozzleItems[WasherNozzleIndex],
                    WashEquipment = WashEquipment,
                    VacuumManager = this,
                    EquipmentManager = EquipmentManager.Instance
                };
                // Unlike EnsureEquipmentSpawned, this state data carries WasherData and the nozzle
                // at the current index, and it goes to WasherManager.
                WasherManager.SetStateData(stateData);
                
                InitializeSurfaceSettings();
                SubscribeToEquipmentEvents();
                SubscribeToSettingChanges();
                AttachInput();
                
                // Throws if the prefab had no EquipmentWasherBase; the catch below then treats it
                // like any other spawn failure.
                WashEquipment.State = m_EquipmentWasher!.Idle;
                WashEquipment.State.Enter();
            }
            catch (Exception ex)
            {
                DebugGame($"Spawning equipment failed {ex.Message}");
                // Clearing the selection makes the next spawn attempt read
                // WasherPrefabs[WasherNozzleIndex] again. A cancelled end-of-frame await also
                // lands here, as the token's cancellation exception.
                SelectedEquipment = null;
            }
        }

        private void OnWashEquipmentStarted(WashEquipment washEquipment, PowerWasherData powerWasherData)
        {
            FLog.Info("Telemetry", $"Washing started for {washEquipment.name}");

            // Pressure falls linearly with nozzle width, e.g. a maximum of 3000 PSI with width 10
            // and factor 5 gives 2950 PSI, about 20340.25 kPa.
            float pressureReductionFactor = NozzleWidth * WasherModel.PRESSURE_REDUCTION_FACTOR;
            float waterPressure = WasherModel.MAXIMUM_PRESSURE - pressureReductionFactor;
            float waterPressureConverted = waterPressure * 6.895f; // convert PSI to kilopascals

            // Create JSON file path
            var currentDate = DateTime.Now.ToString("yy_MM_dd");
            // One file per local date, so every event of a day shares a path.
            var filePath = $"{Application.persistentDataPath}/Telemetry/{currentDate}.json";

            // Create a JSON object that follows the existing structure
            var equipmentUsedData = new
            {
                washEquipment = washEquipment.name,
                waterPressureConverted = Math.Round(waterPressureConverted, 2), // Converted pressure (kPa)
                maxFlowRate = Math.Round(powerWasherData.maxFlowRate * 1000f * 1000f, 2), // Convert and round to mL/s
            };

            FLog.Info("Telemetry", "Equipment Used");

            // Prepare TelemetryHandler
            TelemetryHandler.Instance.Category = "Telemetry";
            // The handler is a shared singleton, so its four properties are set together
            // immediately before LogEvent, which is not awaited.
            TelemetryHandler.Instance.Detail = "Equipment Used";
            TelemetryHandler.Instance.Data = equipmentUsedData;
            TelemetryHandler.Instance.FilePath = filePath;

            // Log the event
            _ = TelemetryHandler.Instance.LogEvent();
        }


        private void OnWashEquipmentStopped(WashEquipment washEquipment, PowerWasherData powerWasherData)
        {
            FLog.Info("Telemetry", $"Washing stopped for {washEquipment.name}");

            // Create JSON file path
            var currentDate = DateTime.Now.ToString("yy_MM_dd");
            var filePath = $"{Application.persistentDataPath}/Telemetry/{currentDate}.json";

            // Create JSON object that follows existing structure
            var equipmentStoppedData = new
            {
                washEquipment = washEquipment.name,
            };

            FLog.Info("Telemetry", "Equipment Shut Off");

            // Prepare TelemetryHandler
            TelemetryHandler.Instance.Category = "Telemetry";
            // Same sequence as the start handler, with only the equipment name as data.
            TelemetryHandler.Instance.Detail = "Equipment Shut Off";
            TelemetryHandler.Instance.Data = equipmentStoppedData;
            TelemetryHandler.Instance.FilePath = filePath;

            // Log the event
            _ = TelemetryHandler.Instance.LogEvent();
        }

        #endregion
    }
}
