/*
 * Runs one networked player: on spawn it gathers its character controller, streaming controller,
 * visuals and equipment, then picks the active camera and visuals, and each frame it ticks the
 * controller, interaction and camera. Locally owned instances turn on their audio listener and
 * follow configuration and cosmetics changes, while remote instances go through a lighter setup. A
 * soap recall runs locally and is passed through a server RPC to the other clients, and when a
 * recall ends any aim override held on other clients is cleared. Wash parameters travel as custom
 * unnamed messages: the server sends them to every client except the owner, and anyone else sends
 * them to the server. At start and at local setup, FSoap objects on the player-front layer that
 * have no calculated ticket are queued on the main thread for full data calculation.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using FMODUnity;
using ElraTor.PW2.Audio;
using ElraTor.PW2.Core;
using ElraTor.PW2.GameContent;
using ElraTor.PW2.SaveData;
using ElraTor.PW2.UI;
using ElraTor.PW2.VisualScripting;
using ElraTor.PW2.WashGraphics;
using Sirenix.OdinInspector;
using Unity.Mathematics;
using Unity.Netcode;
using UnityEngine;
using VContainer;
using Random = UnityEngine.Random;

namespace ElraTor.PW2
{
 public partial class PlayerCharacter : NetworkBehaviour, IOrderedInputSource
 {
  /// <summary>
  /// Set to true when a recall ends, just before FinaliseEndNetworkQuickDry starts.
  /// </summary>
  private bool m_isFinalizingQuickDry;
  /// <summary>
  /// While this is true, a recall end unsubscribes SendNetworkRecallEndUpdateRpc from the network
  /// manager and then clears the flag; each path that handles the update clears it as well.
  /// </summary>
  private bool m_isWaitingForNetworkQuickDry;

  public EquipmentManager m_equipmentManager;
  [NonSerialized]
  public CosmeticsManager m_cosmeticsManager;
  [SerializeField]
  private PlayerInteractionManager m_playerInteractionManager;
  [SerializeField]
  private BaseInput m_input;
  [SerializeField]
  private CharacterManager.CharacterType m_audioCharacterType;
  [SerializeField]
  private RopeController m_ropeController;

  private Queue<WashParams> m_washSendQueue;
  private PwsNetworkManager m_networkManager;
  /// <summary>
  /// Cache filled by GetWashManager; SetWashEffectsPlayerCharacter reads it directly, so it expects
  /// the cache to be filled first.
  /// </summary>
  private WashManager m_washManager;
  private WasherInputHandler m_washerInputHandler;
  private GameDataManifest m_gameDataManifest;
  private SettingsManager m_settingsManager;
  private CouchPlayerManager m_couchPlayerManager;
  private GameplayAudioManager m_gameplayAudioManager;

  public BaseCharacterController CharacterController { get; private set; }
  public PlayerCameraController CameraController { get; private set; }

  public BeldarenStreamingController StreamingController { get; private set; }

  public Camera PlayerCamera { get; private set; }

  public Camera ThirdPersonCamera { get; private set; }

  public BaseCharacterVisuals FirstPersonVisuals { get; private set; }

  public BaseCharacterVisuals ThirdPersonVisuals { get; private set; }
  /// <summary>
  /// In first person this always returns PlayerCamera; in other modes it returns ThirdPersonCamera
  /// when one is assigned and falls back to PlayerCamera when it is not.
  /// </summary>
  public Camera CurrentCamera
  {
   get
   {
    if (CameraMode == PlayerCameraMode.FirstPerson)
     return PlayerCamera;
    return ThirdPersonCamera != null ? ThirdPersonCamera : PlayerCamera;
   }
  }

  public PlayerCameraMode CameraMode { get; private set; }

  public bool IsXRCharacter { get; private set; }

  public PwsScreenViewport Viewport { get; private set; }
  public int ViewportIndex => Viewport.ViewportIndex;
  
  public BaseInput Input => m_input;
  public EquipmentManager EquipmentManager => m_equipmentManager;
  public ConfigurationManager ConfigurationManager => m_equipmentManager.ConfigurationManager;
  public PlayerInteractionManager InteractionManager => m_playerInteractionManager;
  public WashEquipment WashEquipment => m_equipmentManager.WashEquipment;
  public CharacterManager.CharacterType AudioCharacterType => m_audioCharacterType;
  public new PwsNetworkManager NetworkManager => m_networkManager;
  public RopeController RopeController => m_ropeController;

  /// <summary>
  /// Reads the current configuration data on every access instead of caching it, so the value
  /// follows configuration changes.
  /// </summary>
  private WashConfiguration WashConfig =>
   m_equipmentManager.ConfigurationManager.GetCurrentConfigData().WasherSettings.WashConfiguration;

  private SoapGlobalConfiguration RuntimeSoapGlobalConfig => m_equipmentManager.ConfigurationManager.GetCurrentConfigData().WasherSettings.SoapGlobalConfiguration;
  
  public ulong Id => OwnerClientId;

  public CosmeticsManager CosmeticsManager => m_cosmeticsManager;

  public event Action<PlayerCharacter> Despawned;

  /// <summary>
  /// Registers with GameManager; OnDestroy removes the same reference, so the two calls stay
  /// paired.
  /// </summary>
  protected void Awake()
  {
   GameManager.Instance.AddPlayerReference(this);
  }

  /// <summary>
  /// The boxed flag is captured by the lambda and shared across its calls. The handler stays
  /// subscribed, but the compute buffers are activated only on the first OnEveryoneReadyToPlay.
  /// </summary>
  protected void Start()
  {
   MainThreadJobUtility.RunOnMainThread(UpdateExistingSoapTickets);
   Box<bool> boxHasRunOnce = Box.New(false);
   GameManager.Instance.OnEveryoneReadyToPlay += () =>
   {
    if (!boxHasRunOnce.Value)
    {
     ActivateAllSoapsComputeBuffers();
     boxHasRunOnce.Value = true;
    }
   };
  }

  public override void OnDestroy()
  {
   GameManager.Instance.RemovePlayerReference(this);

   base.OnDestroy();
  }

  /// <summary>
  /// The controller, interaction and camera tick in this order, and the visuals are chosen from the
  /// camera mode every frame, so a mode change takes effect on the next Update.
  /// </summary>
  protected void Update()
  {
   CharacterController.Tick();
   m_playerInteractionManager.Tick();
   CameraController.Tick();

   if (CameraMode == PlayerCameraMode.FirstPerson)
   {
    EquipmentManager.Visuals = FirstPersonVisuals;
   }
   else
   {
    EquipmentManager.Visuals = ThirdPersonVisuals;
   }
  }


/// <summary>
/// Called by VContainer. It passes injection on to CharacterController and the interaction manager,
/// so both receive their dependencies through this object.
/// </summary>
[Inject]
  private void Inject(IObjectResolver container)
  {
   container.Inject(CharacterController);
   container.Inject(m_playerInteractionManager);
  }

  /// <summary>
  /// Copies the saved cosmetic choices into CosmeticsManager, gives tagger first-person visuals the
  /// tagger soap material, and applies camera settings from the Viewport property set by
  /// InitializeWithInput. It then queues the ticket update that uses the viewport index.
  /// </summary>
  public void InitializeLocalPlayer(PwsScreenViewport viewport, GameMode gameMode, GameJob job)
  {
   
   var cosmeticsSettings = SaveSettingsManager.Instance.GetCosmeticSaveSettings().Data;
   CosmeticIds ids = new CosmeticIds()
   {
    character = cosmeticsSettings.character,
    trollie = cosmeticsSettings.trollie,
    arm = cosmeticsSettings.arm,
    hat = cosmeticsSettings.hat,
    shirt = cosmeticsSettings.shirt,
    glasses = cosmeticsSettings.glasses
   };

   CosmeticsManager.CurrentCosmeticIds = ids;

   if (!IsOwner)
   {
    NetworkObject.NetworkRemove();
   }

   if (FirstPersonVisuals != null && job == GameJob.Tagger)
   {
    FirstPersonVisuals.SetSoapTipMaterial(StaticReferenceManager.Instance.GetCosmeticsReference.TaggerSoapMaterial);
   }

   PlayerCamera.ApplyPlayerViewportCameraSettings(Viewport);

   PlayerCamera.sensorSize = new Vector2(0.0f, 0.0f);

   MainThreadJobUtility.RunOnMainThread(() =>
   {
    UpdateExistingSoapTickets(this.GetCancellationTokenOnDestroy());
   });
  }

  /// <summary>
  /// On the main thread it reads the player-front soap layer mask. A negative value means no layer
  /// is known yet, so it calls GetWashManager and checks again, and gives up if the mask is still
  /// negative. Each matching soap without a ticket gets its own queued CalculateFSoapDataFull call,
  /// with no viewport index.
  /// </summary>
  private void UpdateExistingSoapTickets() {
   MainThreadJobUtility.RunOnMainThread(() =>
   {
    var layerMask = PlayerFrontRuntimeManager.Instance.PlayerFrontSoapsLayerMask;
    
    if (layerMask.Value < 0)
    {
     _ = GetWashManager();
     
     if (PlayerFrontRuntimeManager.Instance.PlayerFrontSoapsLayerMask.Value < 0)
      return;
    }
    
    foreach (var soap in FindObjectsByType<FSoap>(FindObjectsSortMode.None))
    {
     // Soaps on another layer are skipped and the scan goes on; FindObjectsSortMode.None gives no
     // fixed order.
     if (soap.FSoapLayerMask != layerMask.Value)
      continue;
     
     if (!soap.HasCalculatedTicket())
      MainThreadJobUtility.RunOnMainThread(() =>
      {
       SoapController.Instance.
        CalculateFSoapDataFull(soap);
      });
    }
   });
  }

  /// <summary>
  /// Works like the overload without parameters, except that the queued calculations receive this
  /// player's ViewportIndex.
  /// </summary>
  private void UpdateExistingSoapTickets(CancellationToken cancellationToken) {
   MainThreadJobUtility.RunOnMainThread(() =>
   {
    var layerMask = PlayerFrontRuntimeManager.Instance.PlayerFrontSoapsLayerMask;
    
    if (layerMask.Value < 0)
    {
     _ = GetWashManager();
     
     if (PlayerFrontRuntimeManager.Instance.PlayerFrontSoapsLayerMask.Value < 0)
      return;
    }
    
    foreach (var soap in FindObjectsByType<FSoap>(FindObjectsSortMode.None))
    {
     if (soap.FSoapLayerMask != layerMask.Value)
      continue;
     
     if (!soap.HasCalculatedTicket())
      MainThreadJobUtility.RunOnMainThread(() =>
      {
       SoapController.Instance.
        CalculateFSoapDataFull(soap, ViewportIndex);
      });
    }
   });
  }

  /// <summary>
  /// Returns the cached manager when one is set, so repeated calls from the ticket updates and the
  /// spawn job skip the lookups.
  /// </summary>
  private WashManager GetWashManager()
  {
   if (m_washManager != null)
   {
    return m_washManager;
   }
   
   if ((m_washManager = GetComponent<WashManager>()) == null)
   {
    m_washManager = FindAnyObjectByType<WashManager>();
   }
   
   m_washManager = m_washerInputHandler.WashManager;
   
   return m_washManager;
  }

  private void SetWashEffectsPlayerCharacter() {
   m_washManager.CurrentWashEffectsManager.SetPlayerCharacter(this);
  }

/// <summary>
/// The owner notifies its WashEquipment first, and then every instance runs the trigger-zone
/// recall.
/// </summary>
private void OnSoapRecalled()
{
 if(IsOwner)
 {
  m_equipmentManager.WashEquipment.OnSoapRecalled();
 }

 RecallSoap();
}

/// <summary>
/// A Netcode ServerRpc, which by default only the owner may call. The server relays the recall only
/// when the WashEquipment on this GameObject is soaped.
/// </summary>
[ServerRpc]
private void SyncSoapRecallServerRpc() 
{
 if (GetComponent<WashEquipment>().IsSoaped)
 {
  SyncSoapRecallRpc();
 }
}

/// <summary>
/// Reaches clients and the host; the owner skips it because it already recalled locally in
/// OnSoapRecalled.
/// </summary>
[Rpc(SendTo.ClientsAndHost)]
private void SyncSoapRecallRpc()
{
 if (!IsOwner)
 {
  RecallSoap();
 }
}

private void RecallSoap()
{
 CallAction(this.m_equipmentManager.WashEquipment.SoapTriggerZone.OnSoapRecall);
}

/// <summary>
/// Ends the recall locally, then tells other clients to release an override if one is active. For
/// example, an OverrideAim of (0.3, 0.3) has magnitude about 0.42, so no RPC is sent, while (0.4,
/// 0.4) has about 0.57 and sends it.
/// </summary>
public void InvokeEndSoapRecall()
{
 OnSoapRecallEnd();

 if (WashEquipment.OverridingTargetPlayer != null 
     || WashEquipment.OverrideAim.magnitude >= 0.5f)
 {
  ReleaseNetworkRecallOverrideRpc();
 }
}

/// <summary>
/// Also subscribed to WashEquipment.OnSoapRecallEndEvent in InitializeSubSystems. A pending wait is
/// cancelled, unsubscribing only while the network manager is listening, before finalizing starts
/// with this object's destroy token and the current soap configuration.
/// </summary>
private void OnSoapRecallEnd()
{
 if (IsClient || IsHost)
 {
  if (m_isWaitingForNetworkQuickDry)
  {
   if(NetworkManager.IsListening)
    NetworkManager.OnNetworkRecallEndUpdated -= SendNetworkRecallEndUpdateRpc;
   m_isWaitingForNetworkQuickDry = false;
  }

  m_isFinalizingQuickDry = true;
  FinaliseEndNetworkQuickDry(this.GetCancellationTokenOnDestroy(),
   RuntimeSoapGlobalConfig);
 }
}

/// <summary>
/// Handler for OnNetworkRecallEndUpdated. It ignores ids other than this player's and unsubscribes
/// before sending, so one update leads to at most one server RPC.
/// </summary>
private void SendNetworkRecallEndUpdateRpc(ulong clientId)
{
 if (clientId != Id) return;
 
 if(NetworkManager.IsListening)
  NetworkManager.OnNetworkRecallEndUpdated -= SendNetworkRecallEndUpdateRpc;
 UpdateNetworkRecallEndServerRpc();
 m_isWaitingForNetworkQuickDry = false;
}

/// <summary>
/// Runs on the server instance, where it clears that instance's wait flag and subscription.
/// </summary>
[Rpc(SendTo.Server)]
private void UpdateNetworkRecallEndServerRpc(RpcParams _ = default)
{
 m_isWaitingForNetworkQuickDry = false;
 
 if(NetworkManager.IsListening)
  NetworkManager.OnNetworkRecallEndUpdated -= SendNetworkRecallEndUpdateRpc;
}

/// <summary>
/// The owner keeps its own override. Other instances drop the target player and, when the aim was
/// active (magnitude at least 0.5, the same threshold as InvokeEndSoapRecall), zero the aim and
/// reset the wash path.
/// </summary>
[Rpc(SendTo.ClientsAndHost)]
private void ReleaseNetworkRecallOverrideRpc()
{
 if (!IsOwner)
 {
  WashEquipment.OverridingTargetPlayer = null;
  
  if (WashEquipment.OverrideAim.magnitude >= 0.5f)
  {
   WashEquipment.OverrideAim = Vector2.zero;
   WashEquipment.WashPathController.ResetWashPath();
  }
 }
}

private void DisableCameras()
{
 PlayerCamera.enabled = false;
 if (ThirdPersonCamera != null)
 {
  ThirdPersonCamera.enabled = false;
 }
}

 /// <summary>
 /// Stores the viewport that ViewportIndex and InitializeLocalPlayer read, and enables the input
 /// before the camera controller is built from it.
 /// </summary>
 private void InitializeWithInput(BaseInput input, PwsScreenViewport viewport)
 {
  Viewport = viewport;
  m_input = input;

  m_input.enabled = true;

  if (Viewport.SplitScreenPosition == SplitScreenQuarter.FullScreen)
  {
   CameraController = new PlayerSplitscreenCameraController(m_input, this);
  }
  else
  {
   CameraController = new PlayerSplitscreenCameraController(m_input, this);
  }
 }

 /// <summary>
 /// Every camera is disabled first, so only the camera returned by FirstOrDefaultPlayerCamera is
 /// left enabled.
 /// </summary>
 private void InitializeForFirstPerson()
 {
  FirstPersonVisuals?.PlayerManager.SetBasedOnPlayerChar(this);
  
  DisableCameras();
  
  PlayerCamera = FirstOrDefaultPlayerCamera();
  PlayerCamera.enabled = true;
 }

 /// <summary>
 /// All instances link the interaction survey and the recall-end event. The owner also subscribes
 /// to configuration and cosmetics changes and calls each handler once straight away, so the
 /// current state applies without waiting for a change.
 /// </summary>
 private void InitializeSubSystems(GameMode gameMode, GameJob job)
 {
  m_equipmentManager.InitialiseGameClient(this);
  m_equipmentManager.HasAuthorityToCleanWorld = true;
  
  if (IsOwner)
  {
   CosmeticsManager.SynchroniseCosmeticsWithServer(this);
   m_equipmentManager.ConfigurationManager.OnCurrentConfigurationChanged += OnCurrentConfigurationChanged;
   OnCurrentConfigurationChanged(m_equipmentManager.ConfigurationManager, m_equipmentManager.ConfigurationManager.GetCurrentConfigData());
   
   CosmeticsManager.OnCosmeticsChanged += OnCurrentCosmeticChanged;
   OnCurrentCosmeticChanged(CosmeticsManager);
  }
  
  m_playerInteractionManager.Survey = m_equipmentManager.WashEquipment.WashEquipmentSurvey;
  m_equipmentManager.WashEquipment.OnSoapRecallEndEvent += OnSoapRecallEnd;
 }

 /// <summary>
 /// Remote instances give the streaming controller UID 0 and mark the trigger zone as not local
 /// before the shared subsystem setup runs.
 /// </summary>
 public void InitializeRemotePlayer(GameMode gameMode, GameJob job)
 {
  CharacterController = gameObject.GetComponentInChildren<BaseCharacterController>();

  StreamingController = gameObject.GetComponentInChildren<BeldarenStreamingController>(true);
  StreamingController.SetUID(0);

  m_equipmentManager.WashEquipment.SoapTriggerZone.IsLocal = false;
  
  InitializeSubSystems(gameMode,job);
 }

 /// <summary>
 /// Disposes the collection manifest and the wash survey when they exist, unregisters from the
 /// visuals synchronizer that InitActiveVisuals registered with, and only then raises Despawned.
 /// </summary>
 public override void OnNetworkDespawn()
 {
  if (CharacterController != null)
   CharacterController.CollectionManifest.Dispose();

  if (m_equipmentManager.WashEquipment != null) 
  {
   if (m_equipmentManager.WashEquipment.WashEquipmentSurvey != null)
   {
    m_equipmentManager.WashEquipment.WashEquipmentSurvey.Dispose();
   }
  }

  WashVisualsNetworkSynchronizer.Instance.UnregisterClient(this);
  
  Despawned?.Invoke(this);
 }

 /// <summary>
 /// Finds visuals lazily, searching inactive children too. The third-person setup and the
 /// synchronizer registration run only while ThirdPersonVisuals is still null, so repeated calls
 /// register once.
 /// </summary>
 public void InitActiveVisuals(bool isFirstPerson)
 {
  if (isFirstPerson)
  {
   if (FirstPersonVisuals == null)
   {
    FirstPersonVisuals = gameObject.GetComponentInChildren<PFirstPersonVisuals>(true);
   }
  }
  else
  {
   if (ThirdPersonVisuals == null)
   {
    ThirdPersonVisuals = gameObject.GetComponentInChildren<BaseCharacterVisuals>(true);
    ThirdPersonVisuals.Player = this;
    ThirdPersonVisuals.Manager.SetBasedOnPlayerChar(this);
    ThirdPersonVisuals.InitCharacterVisuals();
    WashVisualsNetworkSynchronizer.Instance.RegisterClient(this);
   }
  }
 }

 /// <summary>
 /// The FPS near plane is set while in play, and ExitingPlay restores the default. XR characters
 /// also hand PlayerCamera to the input.
 /// </summary>
 public void EnteredPlay()
 {
  PlayerCamera.nearClipPlane = PlayerCameraConstants.FPS_NEAR_PLANE;
  
  if (IsXRCharacter)
  {
   m_input.Camera = PlayerCamera;
  }  
 }

 public void ExitingPlay()
 {
  DisableCameras();
  
  PlayerCamera.nearClipPlane = PlayerCameraConstants.DEFAULT_NEAR_PLANE;
 }
 
 /// <summary>
 /// Gathers controllers, hides first-person visuals, and hides third-person visuals on the local
 /// client. The streaming controller gets the local client id, unlike the UID 0 used for remote
 /// setup.
 /// </summary>
 public override void OnNetworkSpawn() 
 {
  CharacterController = gameObject.GetComponentInChildren<BaseCharacterController>();

  StreamingController = gameObject.GetComponentInChildren<BeldarenStreamingController>(true);
  StreamingController.SetUID(base.NetworkManager.LocalClientId);

  if (FirstPersonVisuals != null)
  {
   FirstPersonVisuals.gameObject.SetActive(false);
  }

  if (ThirdPersonVisuals != null)
  {
   if(IsLocalClient)
   {
    ThirdPersonVisuals.gameObject.SetActive(false);
   }
  }

  GameObject go = this.TryGetComponentInChildrenHierarchy<GameObject>("UI_FPS_AnalogGauges_Rebuild/UI_FPS_ProgressRing_Soap_Prefab/UI_FPS_AnalogGauge_Soap");
  
  if (go != null)
  {
   go.layer = 0;
  }

  // Only one FMOD listener should be active; the locally owned player enables its own
  // listener, and every other instance disables its own.
  if (IsOwner)
  {
   GetComponentInParent<FMODUnity.StudioListener>(true).enabled = true;
  }
  else
  {
   GetComponentInParent<FMODUnity.StudioListener>().enabled = false;
  }
  // These checks throw before any later setup runs, so a missing piece stops the spawn here rather
  // than failing later.
  if (m_equipmentManager.WashEquipment == null)
  {
   throw new Exception("Equipment manager failed to spawn somehow");
  }
  m_equipmentManager.WashEquipment.SoapTriggerZone.IsLocal = false;
  m_equipmentManager.enabled = true;
  if (CharacterController == null)
  {
   throw new Exception("Character controller");
  }
  CharacterController.enabled = true;
  if (m_playerInteractionManager == null)
  {
   throw new Exception("Interaction manager");
  }
  m_playerInteractionManager.enabled = true;
  // Spawn always starts in third person with a stationary camera and disabled input; the camera is
  // teleported after the controller is created.
  CameraController = new PlayerStationaryCameraController(this);
  if (m_equipmentManager.WashEquipment.WashEquipmentSurvey == null)
  {
   throw new Exception("Wash survey");
  }
  StreamingController.SetCamera(ThirdPersonCamera);
  CameraMode = PlayerCameraMode.ThirdPerson;
  if (IsLocalClient)
  {
   StartCoroutine(
     WaitForWashManagerCache()
    );
  }
  EquipmentManager.Visuals = ThirdPersonVisuals;
  m_input.LookSensitivity = AimSensitivityState.SensitivityType.NewCharacter;
  m_input.DisableInput();
  CameraController.TeleportCamera();
  m_equipmentManager.Init();
  // Only one soap found in the scene is checked, and its data is calculated only when it sits on
  // the player-front layer.
  MainThreadJobUtility.RunOnMainThread(() =>
  {
   GetWashManager();
   
   var layerMask = PlayerFrontRuntimeManager.Instance.PlayerFrontSoapsLayerMask;
   
   // Only one soap is checked here. If the scene has no FSoap, nothing is calculated.
   var soap = FindAnyObjectByType<FSoap>();
   
   if (soap != null && soap.FSoapLayerMask == layerMask.Value)
    MainThreadJobUtility.RunOnMainThread(() =>
    {
     SoapController.Instance.
      CalculateFSoapDataFull(soap, ViewportIndex);
    });
   
  });
 }

  /// <summary>
  /// washParams is passed by ref, so the platform-space nozzle rotation is also seen by the caller.
  /// For example, on a platform turned 90° in yaw, a nozzle at 90° world yaw becomes identity.
  /// </summary>
  public void SendWashParams(ref WashParams washParams) 
  {
   // On a moving platform the nozzle rotation is converted into the platform's local space by
   // applying the inverse of the platform's rotation.
   if (CharacterController.IsRidingMovingPlatform && IsLocalClient)
   {
    washParams.nozzle0Rotation = Quaternion.Inverse(CharacterController.MovingPlatformParent.rotation) * washParams.nozzle0Rotation;
   }

   // The server writes a separate buffer for each non-owner client, and the using statement
   // disposes it at the end of each iteration. Delivery is reliable, so each message arrives and
   // in order.
   if ((Unity.Netcode.NetworkManager.Singleton.IsServer || Unity.Netcode.NetworkManager.Singleton.IsHost))
   {
    foreach (var connectedClient in Unity.Netcode.NetworkManager.Singleton.ConnectedClients)
    {
     if (connectedClient.Key != OwnerClientId) //Owner already has the data it set it locally
     {
      using FastBufferWriter writer = m_networkManager.GetMessageBuffer<WashParams>(washParams);
      m_networkManager.CustomMessagingManager.SendUnnamedMessage(connectedClient.Key,writer, NetworkDelivery.Reliable);
     }
    }
   }
   else //Host already set the wash params locally so it doesnt need the data
   {
    using FastBufferWriter writer = m_networkManager.GetMessageBuffer<WashParams>(washParams);
    m_networkManager.CustomMessagingManager.SendUnnamedMessage(Unity.Netcode.NetworkManager.ServerClientId,writer, NetworkDelivery.Reliable);
   }
  }
 }
}
