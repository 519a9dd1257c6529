/*
 * Drives a physics-based player character. Update runs every frame: while a mission plays it reads
 * the control input, turns the body, and handles camera, capsule height or seat pose for the
 * current movement type. FixedUpdate turns that input into rigidbody velocity. Grounded steps use
 * CalculateGroundedMovement and SnapToGround, airborne steps use CalculateAirMovement, and both
 * then pass through ApplyForce and an optional inertia blend. m_velocity is the working velocity
 * that these helpers read and overwrite in that order, so moving a call changes the result. Copies
 * that are neither the local player nor the server skip physics and blend look and aim samples
 * over m_networkUpdateRate.
 */
using System;
using System.Diagnostics;
using DG.Tweening;
using FMODUnity;
using ElraTor.Core;
using ElraTor.Utilities;
using ElraTor.Utilities.Predictions;
using JetBrains.Annotations;
using Sirenix.OdinInspector;
using Unity.Mathematics;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.Profiling;
using Debug = UnityEngine.Debug;

namespace ElraTor.PW2
{
    public partial class PhysicalCharacterController : BaseCharacterController
    {
        #region Variables

        public const float JUMP_GROUNDING_PREVENTION_TIME = 0.25f;
        /// <summary>
        /// Returned by GetGravityNegationFactor for every movement type that has no case of its own
        /// there.
        /// </summary>
        public const float BASE_GRAVITY_NEGATION_FACTOR = 1f;

        /// <summary>
        /// Speed the grounded move multiplies input by. Each OnFoot physics step reassigns it to
        /// the look-down speed, the stored base speed or the upgrade-based modifier.
        /// </summary>
        [SerializeField] 
        protected float m_movementSpeed = 3f;

        /// <summary>
        /// Serialized speed captured once in Awake, so that m_movementSpeed can be overwritten
        /// freely and still restored.
        /// </summary>
        private float m_baseMovementSpeed;

        [SerializeField] 
        private float m_sprintModifier = 1.5f;

        /// <summary>
        /// Used instead of the base speed while the camera points within 30 degrees of straight
        /// down.
        /// </summary>
        [SerializeField] 
        private float m_lookDownMoveSpeed = 2.5f;

        [SerializeField] 
        private float m_rampMoveSpeedModifier = 1.5f;

        /// <summary>
        /// Seconds after m_inAirTime during which SnapToGround still pushes the character down.
        /// </summary>
        [SerializeField] 
        private float m_snapToGroundTime = 0.25f;
        
        /// <summary>
        /// Final multiplier on the downward snap velocity.
        /// </summary>
        [SerializeField] 
        private float m_snapToGroundStrength = 1.5f;

        /// <summary>
        /// Lowered camera height is CameraHeight times this ratio, half the height by default.
        /// </summary>
        [SerializeField] 
        private float m_cameraHeightRatio = 0.5f;

        /// <summary>
        /// Serves two roles: a tween duration in seconds for camera moves and, scaled, a blend
        /// factor. With the default 6, lookSpeed * 0.05 gives 0.3 and lookSpeed * 0.025 gives 0.15.
        /// </summary>
        [SerializeField] 
        private float m_lookSpeed = 6f;
        
        [SerializeField]
        private float m_remoteVerticalLookSpeed = 150f;
        
        [SerializeField]
        private float m_remoteHorizontalLookSpeed = 100f;
        
        /// <summary>
        /// Pitch limits for the seated camera, x is the minimum and y the maximum.
        /// </summary>
        [SerializeField] 
        private Vector2 m_verticalLookRange = new(-90f, 90f);
        /// <summary>
        /// Seated yaw is kept between 45% and 55% of this value.
        /// </summary>
        [SerializeField] 
        private float m_horizontalLookRange = 360f;
        
        [SerializeField] 
        private float m_jumpHeight = 2f;

        [SerializeField] 
        private float m_jumpAllowanceTime = 0.25f;

        [SerializeField] 
        protected int m_navmeshCollisionLayer;

        [SerializeField] 
        private float m_crouchSpeedModifier = 0.5f;
        
        /// <summary>
        /// Compared with the target height to decide whether the tweened camera height drops 0.1
        /// below CameraHeight.
        /// </summary>
        private float m_capsuleHeightStanding = 1.8f;
        
        private float m_capsuleHeightLaying = 1f;
        
        /// <summary>
        /// Used as an absolute camera local height, not a ratio, when the target height is exactly
        /// 0.6.
        /// </summary>
        private float m_crouchingCameraRatio = 0.69f;
        
        /// <summary>
        /// Camera local height used when the target height is exactly 0.3.
        /// </summary>
        private float m_layingCameraRatio = 0.25f;
        
        private float m_crouchingSharpness = 10f;

        private float m_horizontalLook;
        
        private float m_verticalLook;

        /// <summary>
        /// Set to this object's own transform in Awake.
        /// </summary>
        private Transform m_body;

        [SerializeField]
        protected Transform m_camera;

        [SerializeField] 
        protected CapsuleCollider m_collision;

        /// <summary>
        /// Enabled while airborne and disabled while grounded, always the opposite of the primitive
        /// sealer (see ApplyForce).
        /// </summary>
        [SerializeField]
        private MeshCollider m_gapSealerMesh;

        /// <summary>
        /// Enabled only while grounded.
        /// </summary>
        [SerializeField]
        private Collider m_gapSealerPrimitive;

        /// <summary>
        /// Interval in seconds over which remote copies blend between look and aim samples.
        /// OnNetworkSpawn replaces it with a value based on player count.
        /// </summary>
        [SerializeField, ReadOnly]
        protected float m_networkUpdateRate = 0.02f;
        
        /// <summary>
        /// Base value that GetMultiplayerUpdateRate adjusts by 0.005 up or down.
        /// </summary>
        [SerializeField, ReadOnly]
        protected float m_networkUpdateRate2P = 0.02f;
        
        [SerializeField, ReadOnly]
        private ThirdPersonAnimationEventDispatcher m_thirdPersonAnimationEventDispatcher;

        /// <summary>
        /// Tripled before use, so the default 30 caps falls at 90.
        /// </summary>
        [SerializeField]
        protected float m_maxFallingVelocity = 30f;
        
        /// <summary>
        /// Plane that grounded movement is projected onto, and the direction the body's up axis is
        /// rotated toward.
        /// </summary>
        [SerializeField]
        protected Vector3 m_groundNormal;
        
        /// <summary>
        /// When a wall normal is present, the grounded desired move is projected onto this plane.
        /// </summary>
        [SerializeField]
        protected Vector3 m_wallNormal;
        
        [SerializeField]
        protected Vector3 m_groundPoint;

        /// <summary>
        /// Height the capsule and camera move toward in UpdateCharacterHeight. Grounded audio runs
        /// only while it is positive.
        /// </summary>
        protected float m_targetCharacterHeight;

        /// <summary>
        /// Working velocity shared by the update helpers. It is written by
        /// CalculateGroundedMovement (without inertia), ApplyForce and the FixedUpdate clamps, and
        /// read by animation and audio.
        /// </summary>
        protected Vector3 m_velocity;

        /// <summary>
        /// Target of the inertia blend for the Abseiling, Interactions and Seated types.
        /// </summary>
        [SerializeField]
        private Vector3 m_lastVelocity;

        /// <summary>
        /// When set, velocities are blended toward their targets instead of assigned directly, both
        /// in FixedUpdate and in the helpers.
        /// </summary>
        [SerializeField]
        private bool m_enableMovementInertia;

        /// <summary>
        /// Under inertia, lets a grounded move that turns too far from the current velocity decay
        /// toward zero instead of blending in.
        /// </summary>
        [SerializeField] 
        private bool m_snapZeroOnDirectionReversal;
        
        [Header("Input Settings")]
        
        [SerializeField]
        protected float m_inputSensitivity = 2.5f;
        
        [SerializeField]
        protected float m_inputGravity = 3f;
        
        [Header("Gamepad Settings")]

        [SerializeField] 
        private HapticManager m_hapticManager;
        
        /// <summary>
        /// Loaded in Awake. It supplies the sound events and the texture used to classify the
        /// ground under the character.
        /// </summary>
        private GameMaterials m_gameMaterials;
        
        [SerializeField, ReadOnly]
        private int m_groundMaterialId = -1;
        
        private bool m_sprinting;
        
        /// <summary>
        /// Five-slot buffer created in Start for the non-allocating overlap query, so at most five
        /// hits are examined.
        /// </summary>
        private Collider[] m_tempColliders;
        
        /// <summary>
        /// Its activeInfo is the source of control input, look angles and the pointer-moved flag.
        /// </summary>
        private PhysicalInfoProvider m_infoProvider;

        /// <summary>
        /// Footsteps in HandleGroundedAudio play only while its z is not positive.
        /// </summary>
        private Vector3 m_lastForward;

        private float m_groundDist;

        /// <summary>
        /// Time of the latest look sample. The yaw blend of remote copies starts from it.
        /// </summary>
        private float m_prevLookUpdateTime;

        /// <summary>
        /// Time of the latest aim sample. The aim blend of remote copies starts from it.
        /// </summary>
        private float m_prevAimUpdateTime;

        private float m_lastVelocityChangedTime;

        /// <summary>
        /// Previous and next look samples, where x is yaw in degrees.
        /// </summary>
        private Vector2 m_prevLookAngles;

        private Vector2 m_nextLookAngles;

        /// <summary>
        /// Previous and next aim samples blended by remote copies in FixedUpdate.
        /// </summary>
        private Vector3 m_prevAimPoint;

        private Vector3 m_nextAimPoint;

        /// <summary>
        /// Shared footstep and landing timer. Sounds wait until it is at or below zero, and only
        /// HandleGroundedAudio counts it down.
        /// </summary>
        private float m_groundingCooldown;

        /// <summary>
        /// Time of the last footstep. While it is zero, the first hard-landing sound in
        /// HandleGroundedAudio is skipped.
        /// </summary>
        private float m_lastGroundTime;

        private int m_avgNormalCount;

        private Vector3 m_avgNormal;

        private int m_groundHitCount;

        private Vector2 m_lastProcessedInput;
        
        #endregion
        
        #region Parameters

        /// <summary>
        /// Last value computed by CalculateSpeedModifier.
        /// </summary>
        public float SpeedModifier { get; private set; }
        public Rigidbody Rigidbody => m_rigidbody;
        /// <summary>
        /// Reads and writes the rigidbody's collision detection mode directly.
        /// </summary>
        public CollisionDetectionMode CollisionMode { get => m_rigidbody.collisionDetectionMode; set => m_rigidbody.collisionDetectionMode = value; }

        /// <summary>
        /// The setter logs an error every time the value turns from true to false.
        /// </summary>
        public bool Sprinting
        {
            get => m_sprinting;
            
            private set
            {
                if (m_sprinting && value == false)
                {
                    Debug.LogError("Player Stopped Powerwashing!");
                }
                m_sprinting = value;
            }
        }
        
        /// <summary>
        /// Writing the id does more than store it: the setter may start a camera height tween, and
        /// FixedUpdate reads the id to choose horizontal damping.
        /// </summary>
        private int GroundMaterialId
        {
            get => m_groundMaterialId;

            set
            {
                m_groundMaterialId = value;
                
                switch (value)
                {
                    // A non-positive id lowers the camera from the camera height to that height
                    // times the ratio and a positive id raises it back; each tween starts only
                    // from the height it leaves, so setting the id every frame starts no second one.
                    case <= 0 when Mathf.Approximately(m_camera.localPosition.y, GameSettings.CameraHeight):
                        var position = m_camera.localPosition;
                        position.y = GameSettings.CameraHeight * m_cameraHeightRatio;
                        m_camera.DOLocalMove(position, m_lookSpeed);
                        
                        break;
                    
                    case > 0 when Mathf.Approximately(m_camera.localPosition.y, GameSettings.CameraHeight * m_cameraHeightRatio):
                        position = m_camera.localPosition;
                        position.y = GameSettings.CameraHeight;
                        m_camera.DOLocalMove(position, m_lookSpeed);
                        
                        break;
                }
            }
        }
        
        public float VerticalLookRotation
        {
            get => m_verticalLook;
            set => m_verticalLook = value;
        }
        
        public float HorizontalLookRotation
        {
            get => m_horizontalLook;
            set => m_horizontalLook = value;
        }

        /// <summary>
        /// For copies that are not the player, a new value only records a timestamped sample
        /// through AimChanged. For the player, a value that passes ApproxEquals with tolerance 0.5
        /// on all three axes is ignored, so (0,0,0) to (0.4,0.2,0.1) is dropped while (0.6,0,0) is
        /// stored. Stored values are sent by RPC only from the server or under client authority.
        /// </summary>
        public override Vector3 AimAtPoint
        {
            get => m_aimAtPoint;
            set
            {
                if (!IsPlayer)
                {
                    AimChanged(value, Time.realtimeSinceStartup);
                    return;
                }
                
                if (m_aimAtPoint.x.ApproxEquals(value.x, 0.5f)
                    && m_aimAtPoint.y.ApproxEquals(value.y, 0.5f)
                    && m_aimAtPoint.z.ApproxEquals(value.z, 0.5f)
                    )
                {
                    return;
                }

                m_aimAtPoint = value;
                
                if (IsServer || IsOnClientAuthority)
                {
                    AimChangedRpc(value, Time.realtimeSinceStartup);
                }
            }
        }
        
        public float LookSpeed => m_lookSpeed;

        public Vector2 VerticalLookRange => m_verticalLookRange;

        public float HorizontalLookRange => m_horizontalLookRange;

        public Vector3 Velocity => m_velocity;
        #endregion

        #region Accessors

        [PublicAPI]
        [field: NonSerialized]
        public event PhysicalCharacterMovedAction Moved;
        
        #endregion

        #region Events

        /// <summary>
        /// base.Awake runs first. The speed is captured here, before FixedUpdate can overwrite
        /// m_movementSpeed.
        /// </summary>
        protected override void Awake()
        {
            base.Awake();
            
            m_gameMaterials = Resources.Load<GameMaterials>("_AS/GameMaterials");
            
            m_baseMovementSpeed = m_movementSpeed;
            
            m_body = transform;
        }
        
        /// <summary>
        /// Sets the camera to the configured height and forward offset. That height is the starting
        /// point GroundMaterialId compares with when choosing a tween. Drag is zeroed so the
        /// physics engine does not damp the velocities this class assigns.
        /// </summary>
        protected override void Start()
        {
            m_tempColliders = new Collider[5];

            m_childrenColliders = GetComponentsInChildren<Collider>();

            var localPosition = m_camera.localPosition;
            localPosition.y = GameSettings.CameraHeight;
            localPosition.z = GameSettings.CameraForwardOffset;
            m_camera.localPosition = localPosition;

            m_rigidbody.drag = 0f;
        }
        
        /// <summary>
        /// Haptics are tagged P1 when the local id is 0 and P2 for any other id.
        /// </summary>
        public void InitializeUI()
        {
            if (AudioManager.Instance != null)
                AudioManager.Instance.PlayMusic(MusicEvent.MainMenu);

            m_hapticManager.playerType = GameManager.localID == 0 ? PlayerType.P1 : PlayerType.P2;
            
            if (MenuManager.HUD.stationInteractUI != null)
            {
                MenuManager.HUD.stationInteractUI.target = washerStation.transform;
                MenuManager.HUD.stationInteractUI.InstantShow();
            }
            
            if (MenuManager.HUD.customerHandoverUI != null)
                MenuManager.HUD.customerHandoverUI.playerCharacter = this;
            
        }

        /// <summary>
        /// On the server, destroying a server-owned character that is still spawned also despawns
        /// its network object and destroys it everywhere.
        /// </summary>
        public override void OnDestroy()
        {
            if (IsOwnedByServer && IsServer && IsSpawned)
            {
                // On the server, destroying a server-owned character that is still spawned also
                // despawns its network object and destroys it everywhere.
                NetworkObject.Despawn(true);
            }
            
            base.OnDestroy();
        }
        
        /// <summary>
        /// Outside a mission, input is zeroed and only the height reset runs. Inside one, the body
        /// turns and then the movement type picks the rest. Seated, Abseiling, Interactions and
        /// Ragdoll return from inside the switch, so only OnFoot and Ducking reach the debug draw
        /// at the end.
        /// </summary>
        protected new void Update()
        {
            Profiler.BeginSample("PlayerMovement.Update");
            
            base.Update();
            
            if (MissionManager.Instance.isPlaying)
            {
                // Raw input is processed only while a mission plays. Otherwise both control and
                // aim input are cleared so nothing moves.
                var input = ProcessControlInput(m_rawInput);
                ControlInput = input;
                
            }
            else
            {
                ControlInput = default;
                AimInput = default;
            }
            
            // The swap action hands control to the AI only while IsControllingCharacter holds.
            if (IsControllingCharacter())
            {
                if (SimulationSetup.Instance.swapBuildAndVacuumAction.triggered)
                {
                    HandOverToAI();
                }
            }
            
            // t * 15 equals 30 * deltaTime, so m_inAirInterp moves toward m_inAirForce by at most
            // 30 units per second. At 60 fps that is 0.5 per frame.
            var t = Time.deltaTime / 0.5f;
            m_inAirInterp = Mathf.MoveTowards(m_inAirInterp, m_inAirForce, t * 15);

            // Outside a mission the character is brought back to normal height and the frame ends
            // here.
            if (!MissionManager.Instance.isPlaying)
            {
                m_targetCharacterHeight = GameSettings.NormalCharacterHeight;
                UpdateCharacterHeight();
                Profiler.EndSample();

                return;
            }

            var lookAngles = m_nextLookAngles;
            // Interpolation is set every frame while playing.
            m_rigidbody.interpolation = RigidbodyInterpolation.Interpolate;
            
            if (m_body != null)
            {
                // The player and the server use the transform's own rotation while physics time
                // runs, and yaw from the next look sample when it is paused. Other copies slerp
                // yaw between the last two samples.
                if (IsPlayer || IsServer)
                {
                    m_body.rotation = Time.fixedDeltaTime > 0 ? transform.rotation : Quaternion.Euler(0, lookAngles.x, 0);
                }
                else
                {
                    // Slerp clamps t to the range 0 to 1. With a 0.02 s rate, 0.01 s after a
                    // sample gives t = 0.5, halfway between the yaws.
                    var t2 = (Time.time - m_prevLookUpdateTime) / m_networkUpdateRate;
                    m_body.rotation = Quaternion.Slerp(Quaternion.Euler(0, m_prevLookAngles.x, 0), Quaternion.Euler(0, m_nextLookAngles.x, 0), t2);
                }
            }
            
            switch (MovementType)
            {
                case PlayerMovementType.OnFoot:

                    // OnFoot eases the x component of m_velocity toward zero. At 60 fps the factor
                    // is about 0.17 per frame.
                    m_velocity = Vector3.Lerp(m_velocity, new Vector3(0, m_velocity.y, m_velocity.z), Time.deltaTime * 10);

                    HandleCameraMovement(new PlayerMovementState(MovementType));
                    break;
                
                case PlayerMovementType.Seated:
                
                    // Seated yaw is applied relative to the seat mesh's rotation, so turning the
                    // seat turns the harness with it.
                    var baseRotation = interactedStation.seat.mesh.rotation;
                    var targetHorizontalRotation = Quaternion.AngleAxis(lookAngles.x, Vector3.up);
                    var targetRotation = baseRotation * targetHorizontalRotation;
        
                    // A factor of deltaTime * 40 is about 0.67 at 60 fps, so the harness follows
                    // the target quickly without snapping.
                    m_harnessRig.rotation = Quaternion.Slerp(m_harnessRig.rotation, targetRotation, Time.deltaTime * 40f);

                    // Roll is zeroed and pitch and yaw clamped after the slerp, so the harness
                    // never leaves those bounds.
                    var localEulerAngles = m_harnessRig.localEulerAngles;
                
                    localEulerAngles.z = 0;

                    // Pitch is clamped, as a signed angle, with the vertical range, by default -90
                    // to 90.
                    localEulerAngles.x = Mathf.Clamp(Mathf.DeltaAngle(0f, localEulerAngles.x), VerticalLookRange.x, VerticalLookRange.y);
                    // Yaw is held between 45% and 55% of the horizontal range; with the default
                    // 360 that is 162 to 198 degrees.
                    localEulerAngles.y = Mathf.Clamp(localEulerAngles.y, HorizontalLookRange * .45f, HorizontalLookRange * .55f);

                    m_harnessRig.localEulerAngles = localEulerAngles;
                
                    m_camera.localRotation = Quaternion.Slerp(m_camera.localRotation, Quaternion.AngleAxis(lookAngles.y, Vector3.right), Time.deltaTime * 40f);
                    // The seated body is held still each frame.
                    m_rigidbody.velocity = Vector3.zero;
                    m_rigidbody.angularVelocity = Vector3.zero;
                    
                    Profiler.EndSample();
                    return;
                    
                case PlayerMovementType.Abseiling:
                    Profiler.EndSample();
                    return;
                
                case PlayerMovementType.Interactions:
                    
                    // Interactions choose the target height from the stance and tween toward it.
                    m_targetCharacterHeight = CharacterStance switch
                    {
                        CharacterStance.Laying => GameSettings.LayingCharacterHeight,
                        CharacterStance.Crouching => GameSettings.CrouchingCharacterHeight,
                        _ => GameSettings.NormalCharacterHeight
                    };
                    
                    UpdateCharacterHeight();

                    // The controlled item takes precedence over the held primary item.
                    var heldItem = currentControlledItem ?? heldPrimaryItem;
                    if (heldItem != null)
                    {
                        // Item input drives movement only while the item still needs interaction
                        // and is not completed.
                        var hasAdjustment = heldItem.interactionRequired && !heldItem.completed;

                        if (hasAdjustment)
                        {
                            m_velocity = new Vector3(0, m_velocity.y, 0);

                            var input = heldItem.movementAdjustment * currentControlledItemInput;

                            // Item input maps its y onto x and its negated x onto z, so (1,0)
                            // becomes (0,0,-1). CharacterMoveDirection is 1 for any nonzero input
                            // and 0 for none.
                            var movement = new Vector3
                            {
                                x = input.y,
                                y = 0,
                                z = -input.x
                            };

                            CharacterMoveDirection = movement.normalized.magnitude;

                            // Replaces m_velocity entirely, so the y kept just above ends as zero.
                            m_velocity = movement;
                        }
                    }

                    HandleCameraMovement(new PlayerMovementState(MovementType));
                    Profiler.EndSample();
                    return;
                
                case PlayerMovementType.Ducking:
                    
                    // Ducking sets the capsule height at once, without a tween.
                    m_targetCharacterHeight = GameSettings.DuckingCharacterHeight;
                    UpdateCharacterHeight(false);

                    HandleCameraMovement(new PlayerMovementState(MovementType));
                    break;
                
                case PlayerMovementType.Ragdoll:
                    Profiler.EndSample();
                    return;
            }

            if (IsController && GameManager.DebugMovement)
            {
                DebugFinalVelocity(m_velocity);
            }
            Profiler.EndSample();
        }

        /// <summary>
        /// The player and the server simulate. Grounded steps build the velocity through
        /// CalculateGroundedMovement and SnapToGround, airborne steps through CalculateAirMovement,
        /// and both then pass through ApplyForce and the inertia or direct write. After that come
        /// the height and fall clamps and damping. Interactions finish in their own branch; the
        /// grounded wall case returns before ApplyForce and base.FixedUpdate.
        /// </summary>
        protected override void FixedUpdate()
        {
            if (!IsPlayer && !IsServer)
            {
                // Remote copies that are neither the local player nor the server blend the aim
                // point between the last two network samples over one update interval instead of
                // simulating physics; the blend is stored directly, as the AimAtPoint setter would
                // take it for a new sample.
                var t = (Time.time - m_prevAimUpdateTime) / m_networkUpdateRate;
                m_aimAtPoint = Vector3.Lerp(m_prevAimPoint, m_nextAimPoint, t);
                base.FixedUpdate();
                
                return;
            }
            
            // With physics time paused, movement is stopped and nothing else is simulated.
            if (Time.fixedDeltaTime <= 0)
            {
                StopMovement();
                base.FixedUpdate();
                
                return;
            }
            
            Profiler.BeginSample("PlayerMovement.FixedUpdate");
            
            var velocity = m_rigidbody.velocity;

            // valueLimit equals the absolute value of WaterLevelOffset + 1. For example, an offset
            // of 0.5 gives 1.5.
            var bottomPosition = transform.position + Vector3.up * (GameSettings.WaterLevelOffset + 1);
            var valueLimit = Vector3.Distance(transform.position, bottomPosition);

            var position = transform.position;
            // False when no water controller exists.
            var regionContains = WaterController.Instance ? WaterController.Instance.regionMesh.RegionContains(position) : default;

            // Moving is cleared outside a mission, or when the rigidbody has zero speed and both
            // rotation and position equal the last recorded ones.
            if (!MissionManager.Instance.isPlaying || 
                (velocity.magnitude <= 0 && transform.eulerAngles == m_lastRotation && m_lastPosition == transform.position))
            {
                m_animationData.Moving = false;
            }

            switch (MovementType)
            {
                case PlayerMovementType.OnFoot:
                {
                    var baseMovementSpeed = m_baseMovementSpeed;

                    // Revolve receives 25 * 4 = 100 while sprinting and 25 * 1.95 = 48.75
                    // otherwise.
                    if (m_velocity.z > 0)
                    {
                        WasherObject.Instance.Revolve(25 * (Sprinting ? 4 : 1.95f));
                    }

                    if (WaterController.Instance != null)
                    {
                        if (regionContains)
                        {
                            // Inside the water region and above a point 3 units below the water
                            // controller, a sine wobble of at most ±0.05 is added to the local
                            // velocity copy. That copy feeds audio and air movement only.
                            var cullLowerYLimit = WaterController.Instance.transform.position.y - 3f;

                            if (transform.position.y > cullLowerYLimit)
                            {
                                velocity.y += Mathf.Sin(Time.time) * 0.05f;
                            }
                        }
                    }
                    
                    // In dungeon missions, an airborne character above y = 0 falls at a fixed 5.
                    if (MissionManager.Instance.currentMission is DungeonMission)
                    {
                        if (position.y > 0 && !m_grounded)
                        {
                            m_velocity.y = -5f;
                        }
                    }

                    // Above y = 80 the fall speed is forced to 30 in any mission.
                    if (position.y > 80f)
                    {
                        m_velocity.y = -30f;
                    }

                    // Looking within 30 degrees of straight down switches to the slower look-down
                    // speed unless pitching, where the upgrade-based modifier wins; otherwise the
                    // serialized speed kept at Awake returns.
                    var inLookingDownMode = Vector3.Angle(Vector3.down, CameraController.CurrentCamera.transform.forward) < 30f;

                    if (Pitching)
                    {
                        // With a settings modifier of 1 and speed upgrade level 3, this gives 0.25
                        // + 1 + 0.75 = 2.
                        baseMovementSpeed = CalculateSpeedModifier();
                        m_movementSpeed = baseMovementSpeed;
                    }
                    else
                    {
                        m_movementSpeed = inLookingDownMode ? m_lookDownMoveSpeed : baseMovementSpeed;
                    }

                    break;
                }
                case PlayerMovementType.Interactions:
                {
                    // Which item is handled decides the visual effect: a washer spins the washer
                    // object, and a vacuum spins by the speed modifier.
                    switch (currentControlledItem ?? heldPrimaryItem)
                    {
                        case Washer:
                        {
                            if (!MissionEarningsManager.Instance.enableVelocityAnimations)
                            {
                                break;
                            }
                            
                            if (m_velocity.z > 0)
                            {
                                WasherObject.Instance.Revolve(25 * (Sprinting ? 4 : 1.95f));
                            }

                            break;
                        }
                        
                        case Vacuum vacuum:
                        {
                            vacuum.Revolve(CalculateSpeedModifier());
                            break;
                        }
                    }

                    break;
                }
            }

            // GetInput also records the current facing direction as it maps the input onto the xz
            // plane.
            var input = GetInput(m_infoProvider.activeInfo.ControlInput);
            
            if (m_targetCharacterHeight > 0) 
                HandleGroundedAudio(velocity, input, valueLimit, new PlayerMovementState(MovementType));
            
            // TransformPoint keeps the transform's height while only x and z are removed. An
            // unrotated, unscaled character at (10,2,5) with input (0,0,1) gets (0,2,1), and the
            // magnitude check near the end sees that height.
            var desiredMove = transform.TransformPoint(input) - new Vector3(transform.position.x, 0, transform.position.z);
            var movement = Vector3.zero;

            if (m_grounded)
            {
                m_velocity.x = 0f;

                // Against a wall, the move slides along the wall plane as a unit vector, and the
                // rigidbody velocity is set directly.
                if (m_hasWallNormal)
                {
                    desiredMove = Vector3.ProjectOnPlane(desiredMove, m_wallNormal).normalized;
                    m_velocity = Vector3.zero;
                    m_velocity.y = velocity.y;
                    
                    // With the default speed of 3 the cap is 150 per axis.
                    var speed = m_movementSpeed * 50;

                    if (Math.Abs(velocity.x) < speed)
                    {
                        // Dividing by the step turns the offset into a velocity. At 0.02 s, 0.5
                        // becomes 25, then it is clamped to ±150. An axis already at or above the
                        // cap gets zero.
                        movement.x = desiredMove.x / Time.fixedDeltaTime;
                        movement.x = Mathf.Clamp(movement.x, -speed, speed);
                    }
                    
                    if (Math.Abs(velocity.z) < speed)
                    {
                        movement.z = desiredMove.z / Time.fixedDeltaTime;
                        movement.z = Mathf.Clamp(movement.z, -speed, speed);
                    }
                    
                    m_rigidbody.velocity = movement;

                    // DOComplete finishes any running rotation tween first, so tweens do not
                    // stack. The new one aligns up to the ground normal over 0.3 s by default.
                    if (m_rigidbody.transform.up != m_groundNormal)
                    {
                        m_rigidbody.transform.DOComplete();
                        m_rigidbody.transform.DOLocalRotate(Quaternion.FromToRotation(m_rigidbody.transform.up, m_groundNormal).eulerAngles, m_lookSpeed * 0.05f);  
                    }
                    
                    m_velocity.x = 0;
                    m_velocity.z = 0;

                    Profiler.EndSample();
                    // The wall case ends the step here, skipping ApplyForce, inertia, the clamps
                    // and base.FixedUpdate.
                    return;
                }
                
                if (m_animationData != null)
                {
                    DisableRootMotion(false);
                }

                // Free movement aligns up with the ground normal, or levels the facing when
                // already aligned. Abseiling and Interactions only level the facing; Seated is
                // left alone.
                if (MovementType != PlayerMovementType.Abseiling 
                    && MovementType != PlayerMovementType.Interactions 
                    && MovementType != PlayerMovementType.Seated)
                {
                    if (m_rigidbody.transform.up != m_groundNormal)
                    {
                        m_rigidbody.transform.DOComplete();
                        m_rigidbody.transform.DOLocalRotate(Quaternion.FromToRotation(m_rigidbody.transform.up, m_groundNormal).eulerAngles, m_lookSpeed * 0.05f);
                    }
                    else
                    {
                        m_rigidbody.transform.DOComplete();
                        var forward02 = transform.forward;
                        m_rigidbody.transform.LookAt(transform.position + new Vector3(forward02.x, 0, forward02.z));
                    }
                } 
                else if (MovementType != PlayerMovementType.Seated)
                {
                    m_rigidbody.transform.DOComplete();
                    var forward02 = transform.forward;
                    m_rigidbody.transform.LookAt(transform.position + new Vector3(forward02.x, 0, forward02.z));
                }

                // Vertical input is dropped before the grounded calculation, and force's y is
                // zeroed before any snap is added.
                var rawGroundedMovement = CalculateGroundedMovement(velocity, new PlayerMovementState(MovementType), new Vector3(input.x, 0, input.z));
                var force = rawGroundedMovement + GetCurrentMovement();
                force.y = 0;
                   
                // The snap result is kept in m_snapForce. The blend below takes only force's x and
                // z.
                if (m_snapToGround)
                {
                    m_snapForce = SnapToGround(rawGroundedMovement, desiredMove);
                    force += m_snapForce;
                }

                rawGroundedMovement = new Vector3(rawGroundedMovement.x, 0, rawGroundedMovement.z);
                // A factor of 0.15 by default moves 15% of the way toward the combined horizontal
                // force.
                rawGroundedMovement = Vector3.Lerp(rawGroundedMovement, new Vector3(force.x, 0, force.z), m_lookSpeed * 0.025f);

                DesiredMove = rawGroundedMovement;
            }
            else
            {
                // The jump allowance counts down only while airborne. At zero,
                // CalculateAirMovement cuts acceleration to a quarter.
                if (m_jumpAllowance > 0)
                {
                    m_jumpAllowance -= Time.fixedDeltaTime;
                }

                // The airborne footstep shares the 0.75 s footstep cooldown of HandleGroundedAudio,
                // so it sounds at most once per cooldown, not on every step in the air.
                if (m_groundingPreventionTime <= 0 && m_groundingCooldown <= 0f)
                {
                    m_groundingCooldown = 0.75f;
                    Juicer.PlaySound(m_gameMaterials.footsteps, EventCategory.Footsteps, transform.position);
                }

                DesiredMove = velocity + CalculateAirMovement(!m_jumping, desiredMove, velocity);
            }

            // Captured before ApplyForce, so the inertia blend starts from the velocity the
            // physics step produced.
            var characterRigidbodyVelocity = m_rigidbody.velocity;
            
            ApplyForce(DesiredMove);
            
            if (m_enableMovementInertia)
            {
                // Under inertia, these types blend the whole velocity toward m_lastVelocity at
                // five times the unscaled delta.
                if (MovementType == PlayerMovementType.Abseiling 
                    || MovementType == PlayerMovementType.Interactions
                    || MovementType == PlayerMovementType.Seated)
                {
                    m_rigidbody.velocity = Vector3.Lerp(Rigidbody.velocity, m_lastVelocity, Time.unscaledDeltaTime * 5);
                }
                else
                {
                    // Horizontal velocity eases from the rigidbody's current horizontal velocity
                    // toward DesiredMove at m_lookSpeed * 0.05 (0.3 by default) while the
                    // vertical component is kept unchanged.
                    m_rigidbody.velocity = 
                        Vector3.Lerp(new Vector3(characterRigidbodyVelocity.x, 0, characterRigidbodyVelocity.z), new Vector3(DesiredMove.x, 0, DesiredMove.z), m_lookSpeed * 0.05f)
                        + new Vector3(0, characterRigidbodyVelocity.y, 0);
                }
                
                // With inertia on, m_velocity takes the velocity captured before ApplyForce,
                // replacing what ApplyForce wrote.
                m_velocity = characterRigidbodyVelocity;
            }
            else
            {
                // Without inertia, DesiredMove becomes both the rigidbody and the working
                // velocity.
                m_rigidbody.velocity = DesiredMove;
                m_velocity = DesiredMove;
            }
            
            // Dungeon characters airborne above y = 1 fall at 3. Elsewhere, anything above y = 60
            // is forced to fall at 30.
            if (MissionManager.Instance.currentMission is DungeonMission)
            {
                if (position.y > 1f && !m_grounded)
                {
                    m_velocity = new Vector3(m_velocity.x, -3f, m_velocity.z);
                }
            }
            else if (position.y > 60f)
            {
                m_velocity = new Vector3(m_velocity.x, -30f, m_velocity.z);
            }

            // inAir is false for every movement type listed here. Only other types, while InAir
            // holds, have the fall capped.
            var maxFallVelocity = m_maxFallingVelocity * 3;
            var inAir = MovementType != PlayerMovementType.Abseiling
                        && MovementType != PlayerMovementType.Interactions
                        && MovementType != PlayerMovementType.Seated
                        && MovementType != PlayerMovementType.Ducking
                        && MovementType != PlayerMovementType.Ragdoll
                        && MovementType != PlayerMovementType.OnFoot
                        && InAir;
            
            if (m_velocity.y < -maxFallVelocity && inAir)
            {
                var maxFallVelocityNegative = -maxFallVelocity;

                m_velocity = new Vector3(m_velocity.x, maxFallVelocityNegative, m_velocity.z);

                var movementDirection = new Vector3(m_velocity.x, 0, m_velocity.z).normalized;
                
                // At a 0.02 s step the character rigidbody gets -1.8 along the horizontal
                // direction of travel.
                m_characterRigidbody.velocity = maxFallVelocityNegative * Time.fixedDeltaTime * movementDirection;
            }
            else
            {
                // In water, vertical working velocity is zeroed.
                m_velocity = inWater ? new Vector3(m_velocity.x, 0, m_velocity.z) : m_velocity;
            }

            // Any id other than 1 keeps 99% of horizontal velocity per step, so 5 becomes 4.95.
            if (GroundMaterialId != 1)
            {
                m_velocity = new Vector3(m_velocity.x * 0.99f, m_velocity.y, m_velocity.z * 0.99f);
            }
            
            // Interactions finish here: y is clamped to ±1 and positive y removed, a look blend is
            // applied, y is divided by 1.35, and the result is written to the rigidbody before
            // base.FixedUpdate.
            if (MovementType == PlayerMovementType.Interactions)
            {
                m_velocity = new Vector3(
                    m_velocity.x, 
                    Mathf.Clamp(m_velocity.y, -1, 1), 
                    m_velocity.z
                );
                
                // Moving follows whether the working speed exceeds 0.45.
                if (Vector3.Distance(Vector3.zero, m_velocity) > 0.45f)
                {
                    m_animationData.Moving = true;
                }
                else
                {
                    m_animationData.Moving = false;
                }
                
                if (m_velocity.y > 0)
                {
                    m_velocity = new Vector3(m_velocity.x, 0, m_velocity.z);
                }
                
                // The look blend applies only within one unscaled second of LookTime.
                if (Math.Abs(Time.unscaledTime - LookTime) <= 1)
                {
                    var lookAngle = m_infoProvider.activeInfo.lookAngles.x;
                    lookAngle = Mathf.Clamp(lookAngle, -15, 15);
                    
                    if (m_animationData is ThirdPersonAnimationData data)
                    {
                        // Half the clamped angle is added and the sum clamped to ±1. An angle of 1
                        // from zero gives 0.5, and an angle of 10 saturates at 1.
                        var toAdd = lookAngle / 2;

                        data.look = Mathf.Clamp(data.look + toAdd, -1, 1);
                    }
                }

                // After the clamp above, y lies between -1 and 0, so -1 becomes about -0.74.
                m_velocity = new Vector3(m_velocity.x, m_velocity.y / 1.35f, m_velocity.z);
                m_rigidbody.velocity = m_velocity;
                
                Profiler.EndSample();
                
                base.FixedUpdate();
                
                return;
            }

            // An offset above 0.7 counts as moving. Below it, Moving is cleared unless ducking.
            if (desiredMove.magnitude > 0.7f)
            {
                if (m_animationData != null)
                {
                    m_animationData.Moving = true;
                }
                
                // The facing debug line is drawn only for objects whose name contains "Player3D".
                if (m_body != null && gameObject.name.Contains("Player3D"))
                {
                    Debug.DrawLine(m_body.position, m_body.position + m_body.forward * 2, Color.red);
                }
            }
            else if (MovementType != PlayerMovementType.Ducking)
            {
                if (m_animationData != null)
                {
                    m_animationData.Moving = false;
                }
            }

            // A stopped working velocity with a direction of 0.1 or less clears Moving, whatever
            // the checks above decided.
            if ((m_velocity.magnitude <= 0 
                 && CharacterMoveDirection <= 0.1f 
                 && m_animationData != null))
            {
                m_animationData.Moving = false;
            }

            // Ground sampling and camera height run here only under the third-person camera.
            if (CameraController.CurrentCamera == CameraController.ThirdPersonCamera) 
                HandleCameraMovement(new PlayerMovementState(MovementType));

            // When OnSafeInvoke returns true, every subscriber is dropped.
            if (Moved.OnSafeInvoke(this))
            {
                Moved = null;
            }
            
            base.FixedUpdate();
            
            Profiler.EndSample();
        }

        /// <summary>
        /// A character high above (y over 40) or falling fast, and not InAir or abseiling, is moved
        /// when grounding is allowed: to the water controller's height at the same x and z, or
        /// nowhere without one. Either way the air move is zero. Otherwise speed is desired-move
        /// magnitude times acceleration, minus a share of the current speed.
        /// </summary>
        private Vector3 CalculateAirMovement(bool jumping, Vector3 desiredMove, Vector3 velocity)
        {
            var position = transform.position;

            if ((position.y > 40f || 
                 velocity.y < -1f && m_velocity.y < -20) && !InAir && MovementType != PlayerMovementType.Abseiling)
            {
                if (m_groundingEnabled && m_groundingPreventionTime <= 0)
                {
                    if (WaterController.Instance)
                    {
                        var position2 = WaterController.Instance.transform.position;
                        position2.x = transform.position.x;
                        position2.z = transform.position.z;
                        TeleportTo(position2);
                        
                        return default;
                    }

                    return default;
                }
            }
                
            // Example with jumping false and allowance left, desired magnitude 1 and speed 2: 1 *
            // 1.1 * 1 - 2 * 0.25 = 0.6. At speed 5 it is -0.15, which points against the blended
            // direction and slows the character.
            var accelerationAmount = jumping ? 1.05f : 1.1f;
            var slowDownAmount = jumping ? 0.1f : 0.25f;

            var acceleration = m_jumpAllowance <= 0 ? 0.25f : 1f;

            var velocityAmount = desiredMove.magnitude * accelerationAmount * acceleration - (velocity.magnitude * slowDownAmount);
            // At a 0.02 s step the direction moves 60% of the way from the current heading toward
            // the desired move.
            var velocityDirection = Vector3.Lerp(velocity.normalized, desiredMove, Time.fixedDeltaTime * 30f);

            return velocityDirection * velocityAmount * (jumping ? 1.5f : 1f);
        }

        /// <summary>
        /// Reads m_inAirTime from the controller on the rigidbody's object. Within the snap window,
        /// or while abseiling or seated, it returns a downward velocity; outside, zero.
        /// </summary>
        private Vector3 SnapToGround(Vector3 projectedGroundedMovement, Vector3 desiredMove)
        {
            var velocity = m_rigidbody.velocity;
            var snapTime = Time.time - m_rigidbody.GetComponent<PhysicalCharacterController>().m_inAirTime;
            if (snapTime <= m_snapToGroundTime 
                || MovementType == PlayerMovementType.Abseiling 
                || MovementType == PlayerMovementType.Seated)
            {
                // Desired magnitude 1 and grounded magnitude 3 give 3. Speed 2 makes 6, times (1 +
                // 3) is 24, and times the default strength 1.5 is 36 downward. A zero in any
                // magnitude gives no snap.
                var snapToGroundForce = desiredMove.magnitude * projectedGroundedMovement.magnitude;

                var velocityAmount = velocity.magnitude * snapToGroundForce;

                var snapVelocity = (velocityAmount * -Vector3.up * (1f + snapToGroundForce)) * m_snapToGroundStrength;
                return snapVelocity; 
            }

            return default;
        }

        /// <summary>
        /// Adds input along forward and right, projected onto the ground plane, to the given
        /// velocity, scaled by the current speed. In water at or below y = 0 the water modifier
        /// replaces 1. Without inertia the result is also written to m_velocity; with inertia it is
        /// blended from m_velocity.
        /// </summary>
        private Vector3 CalculateGroundedMovement(Vector3 velocity, PlayerMovementState movementState, Vector3 input2)
        {
            var forward = transform.forward;
            var right = transform.right;

            var projectedForward = Vector3.ProjectOnPlane(forward, m_groundNormal);
            var projectedRight = Vector3.ProjectOnPlane(right, m_groundNormal);
            
            var speedModifier = 1f;
            
            if (inWater && m_rigidbody.position.y <= 0)
            {
                speedModifier = waterSpeedModifier;
            }
            
            var groundedMove = velocity + (((projectedForward * input2.z) + (projectedRight * input2.x)) * (m_movementSpeed * speedModifier));

            if (m_enableMovementInertia)
            {
                if (!m_snapZeroOnDirectionReversal)
                {
                    groundedMove = Vector3.Lerp(m_velocity, groundedMove, m_inputSensitivity * 0.1f);
                }
                else
                {
                    // Under reversal snapping, a move is checked against the gap between the
                    // velocity's and the move's angles to forward, clamped to ±45. A velocity
                    // along right (90) with a move along forward (0) differs by 90, which exceeds
                    // 45, so it decays by 0.03 toward zero. A move matching the velocity differs
                    // by 0 and blends in. A zero grounded move is returned unchanged.
                    var velocityAngle = Vector3.SignedAngle(Vector3.ProjectOnPlane(m_velocity, m_groundNormal).normalized, Vector3.ProjectOnPlane(groundedMove, m_groundNormal).normalized, Vector3.up);
                    var velocityAngleAbs = Mathf.Abs(velocityAngle);
                    
                    if (groundedMove != Vector3.zero)
                    {
                        var velocityAngleCompareValue = Mathf.Abs(Vector3.SignedAngle(Vector3.ProjectOnPlane(m_velocity, m_groundNormal).normalized, Vector3.ProjectOnPlane(forward, m_groundNormal).normalized, Vector3.up));
                        var groundedMoveAngleCompareValue = Mathf.Abs(Vector3.SignedAngle(Vector3.ProjectOnPlane(groundedMove, m_groundNormal).normalized, Vector3.ProjectOnPlane(forward, m_groundNormal).normalized, Vector3.up));
                        
                        if (velocityAngleAbs > Mathf.Clamp(velocityAngleCompareValue - groundedMoveAngleCompareValue, -45, 45))
                        {
                            groundedMove = Vector3.Lerp(m_velocity, Vector3.zero, m_inputGravity * 0.01f);
                        }
                        else
                        {
                            groundedMove = Vector3.Lerp(m_velocity, groundedMove, m_inputSensitivity * 0.1f); 
                        }
                    }
                }
            }
            else
            {
                m_velocity = groundedMove;
            }
            
            return groundedMove;
        }

        /// <summary>
        /// Returns early while grounding is prevented or in water. Next come a hard-landing check
        /// and a stillness check, where horizontal drift is measured as the signed x plus z change.
        /// A footstep plays when the cooldown has run out and the minimum gap since the last one
        /// has passed. The cooldown counts down only on the path that reaches the final else.
        /// </summary>
        private void HandleGroundedAudio(Vector3 desiredMove, Vector3 input2, float valueLimit, PlayerMovementState movementState)
        {
            var currentPosition = transform.position;
            var time = Time.time;
            
            if (m_groundingPreventionTime > 0f || inWater)
            {
                return;
            }
            
            // A fall faster than 5 plays a hard landing only after a footstep has set
            // m_lastGroundTime. The short 0.01 cooldown lets footsteps follow almost at once.
            if (m_characterRigidbody.velocity.y < -5f && !m_mutedGrounding && 
                m_groundingCooldown <= 0f && m_lastGroundTime != 0 && MovementType != PlayerMovementType.Ducking)
            {
                Juicer.PlaySound(m_gameMaterials.hardLandings, EventCategory.General, transform.position);
                m_groundingCooldown = 0.01f;
            }
            
            if ((m_velocity.magnitude <= 0 || 
                (currentPosition.x - m_lastPosition.x) + (currentPosition.z - m_lastPosition.z) <= m_characterRigidbody.velocity.magnitude * 0.05f) 
                && (!m_infoProvider || m_infoProvider.activeInfo.ControlInput.magnitude <= 0))
            {
                return;
            }
            
            // A fall of 6 or faster plays a landing even without control input and holds the
            // cooldown for 0.5 s, 25 steps at 0.02 s.
            if (m_characterRigidbody.velocity.y <= -6f)
            {
                Juicer.PlaySound(m_gameMaterials.hardLandings, EventCategory.General, transform.position);
                m_groundingCooldown = 0.5f;
            }

            if (movementState.MovementType == PlayerMovementType.Ducking)
            {
                return;
            }

            if (m_groundingCooldown <= 0f)
            {
                // The 0.75 s cooldown takes 38 steps of 0.02 s to run out. The gap since the last
                // footstep must also reach 0.15 s when sprinting with input or pitching, and 0.25
                // s otherwise.
                m_groundingCooldown = 0.75f;
                var value = ((input2.normalized.magnitude > 0.5f && Sprinting) || movementState.MovementType == PlayerMovementType.Pitching ? 0.15f : 0.25f);
            
                if (m_lastForward.z <= 0)
                {
                    if (time - m_lastGroundTime >= value)
                    {
                        Juicer.PlaySound(m_gameMaterials.footsteps, EventCategory.Footsteps, currentPosition);
                        m_lastGroundTime = time;
                    }
                }
            }
            else
            {
                m_groundingCooldown -= Time.fixedDeltaTime;
            }
        }

        /// <summary>
        /// Sets the gap sealers and m_velocity's horizontal part from the desired move. Airborne
        /// moves lose their y first, and m_velocity's own y is always kept.
        /// </summary>
        private void ApplyForce(Vector3 desiredMove)
        {
            if (desiredMove.magnitude > 10 && m_grounded)
            {
                if (m_animationData != null)
                {
                    // Root motion is disabled when the working speed exceeds 1.1, since speed *
                    // 0.5 must pass 0.55.
                    DisableRootMotion(Vector3.Distance(Vector3.zero, m_velocity) * 0.5f > 0.55f);
                }
            }

            if (!m_grounded)
            {
                desiredMove = new Vector3(desiredMove.x, 0, desiredMove.z);
            }

            m_gapSealerMesh.enabled = !m_grounded;
            m_gapSealerPrimitive.enabled = m_grounded;

            // Under inertia, a factor of fixedDeltaTime * 10, 0.2 at a 0.02 s step, moves a fifth
            // of the way each step.
            var finalVelocity = m_enableMovementInertia ? Vector3.Lerp(m_velocity, desiredMove, Time.fixedDeltaTime * 10) : desiredMove;
            m_velocity = new Vector3(finalVelocity.x, m_velocity.y, finalVelocity.z);
        }
        
        /// <summary>
        /// Ragdoll gives 1, Abseiling 1.5 and Interactions 0.5. Every other type gets the base
        /// factor.
        /// </summary>
        private float GetGravityNegationFactor(PlayerMovementState movementState)
        {
            var negationFactor = BASE_GRAVITY_NEGATION_FACTOR;

            switch (movementState.MovementType)
            {
                case PlayerMovementType.Ragdoll:
                    negationFactor = 1f;
                    break;
                
                case PlayerMovementType.Abseiling:
                    negationFactor = 1.5f;
                    break;
                
                case PlayerMovementType.Interactions:
                    negationFactor = 0.5f;
                    break;
            }

            return negationFactor;
        }
        
        /// <summary>
        /// Records the facing direction as a side effect and maps (x,y) input to (x,0,y).
        /// </summary>
        private Vector3 GetInput(Vector2 input2)
        {
            m_currentFacingDirection = Forward;
            return new Vector3(input2.x, 0, input2.y);
        }

        /// <summary>
        /// Reports a move only for input above 0.05 while grounded, returning it projected onto the
        /// ground plane as a unit vector. Otherwise the move is zero and the result false.
        /// </summary>
        private bool ShouldSnapToGround(Vector3 input2, out Vector3 desiredMove, float velocity)
        {
            if (input2.magnitude > 0.05f && m_grounded)
            {
                desiredMove = Vector3.ProjectOnPlane(transform.TransformPoint(input2) - new Vector3(transform.position.x, 0, transform.position.z), m_groundNormal).normalized;
                return true;
            }

            desiredMove = Vector3.zero;
            return false;
        }
        
        /// <summary>
        /// Every third-person footstep plays the normal sound, and a wall footstep as well while a
        /// wall normal is present.
        /// </summary>
        private void ThirdPersonFootstepTriggered(ref BeldarenAnimationEvent obj)
        {
            var position = transform.position;

            Juicer.PlaySound(m_gameMaterials.footsteps, EventCategory.Footsteps, position);

            if (m_hasWallNormal)
            {
                Juicer.PlaySound(m_gameMaterials.wallFootsteps, EventCategory.Footsteps, position);
            }
        }
        
        /// <summary>
        /// When the player is washing a character, this method is called to update the washing state.
        /// </summary>
        public void CharacterHitByWasher(Vector3 velocity, PlayerCharacter playerCharacter)
        {
            // The check is delayed by 1.5 s divided by the multiplier, 0.75 s at a multiplier of
            // 2. Nothing happens unless the character still holds the washer it is using and that
            // washer is still washing a character.
            var cooldownMultiplier = MissionParameters.Instance.powerWashingSpeedMultiplier;
            DOVirtual.DelayedCall(1.5f/cooldownMultiplier, () =>
            {
                if (playerCharacter == null || !playerCharacter.TryGetCurrentItem(out MovableItemBase item))
                {
                    return;
                }

                if ((item as Washer)?.state != WasherState.WashingCharacter
                    || playerCharacter.interactedWasher == null
                    || playerCharacter.interactedWasher != (Washer)item
                    )
                {
                    return;
                }

                // Only the player's copy vibrates and takes the given velocity, after the
                // collision rigidbody is stopped.
                if (IsPlayer)
                {
                    Vibe();
                    m_collision.attachedRigidbody.velocity = Vector3.zero;
                    m_collision.attachedRigidbody.angularVelocity = Vector3.zero;
                    m_characterRigidbody.velocity = velocity;
                }
                
                var previouslyWatered = customerPowerwashInfo.washed;
                customerPowerwashInfo.washed++;
                // The threshold is the wash threshold times 1.8, so 10 gives 18. The reached event
                // fires once, on the wash that crosses it, such as 17 to 18.
                var threshold = MissionCompletionManager.Instance.customerWashThreshold * 2 * 0.9f;

                if (previouslyWatered < threshold && customerPowerwashInfo.washed >= threshold)
                {
                    playerCharacter.washerStation.OnCharacterThresholdReached();
                }
            });
        }

        /// <summary>
        /// Starts at 0.25 plus the settings modifier. Speed upgrades add 0.25 per level only above
        /// level 1, so level 1 adds nothing and level 3 adds 0.75. A local id of -1 reads upgrades
        /// from FriendlyManager.
        /// </summary>
        private float CalculateSpeedModifier()
        {
            var modifier = 0.25f + GameSettings.PlayerSpeedModifier; // base speed
            var upgrades = GameManager.localID == -1 ? FriendlyManager.CurrentUpgrades : GameManager.localPlayerInfo.upgradeInfo;

            if (upgrades.upgradeLevels.ContainsKey(UpgradeType.Speed))
            {
                if (upgrades.upgradeLevels[UpgradeType.Speed] > 1)
                    modifier += upgrades.upgradeLevels[UpgradeType.Speed] * 0.25f; // speed upgrade level increment
            }

            SpeedModifier = modifier;
            return modifier;
        }
        
        /// <summary>
        /// Sets the ground material id from the terrain layer
        /// under the character.
        /// </summary>
        private void HandleCameraMovement(PlayerMovementState movementState)
        {
            // The character's offset in the rigidbody's space, divided by the terrain size and
            // times the layer count, gives layer indices. With 50 of 100 and 4 layers the index is
            // 2. Either axis landing on the light wood texture gives -1, otherwise 1.
            var materials = Terrain.activeTerrain.terrainData.terrainLayers;
            var positionalOffset = m_rigidbody.transform.InverseTransformPoint(transform.position);
            
            var horza = (int)((positionalOffset.x / Terrain.activeTerrain.terrainData.size.x) * materials.Length);
            var vert = (int)((positionalOffset.z / Terrain.activeTerrain.terrainData.size.z) * materials.Length);
            
            GroundMaterialId = materials[horza].diffuseTexture == m_gameMaterials.lightWood 
                               || materials[vert].diffuseTexture == m_gameMaterials.lightWood 
                ? -1 : 1;
        }
        
        /// <summary>
        /// Performs an overlap sphere check to ensure there is nothing obstructing the players stand
        /// </summary>
        /// <returns><c>true</c> if there is an obstruction, otherwise <c>false</c></returns>
        [PublicAPI]
        public override bool CheckStandingObstruction()
        {
            // Only a ducking character can be obstructed. Other types report false at once.
            if (MovementType != PlayerMovementType.Ducking)
                return false;

            // Checks a 0.6 radius sphere at the feet, and only the first five hits are examined.
            var counts = Physics.OverlapSphereNonAlloc(transform.position, 0.6f, m_tempColliders, GameData.Singleton.physicsCharacterStandingLayer);
            
            for (var i = 0; i < counts; i++)
            {
                var collider = m_tempColliders[i];
                
                // Parts of this object's washer and other players who are not ducking are skipped.
                // Any other hit counts as an obstruction.
                if (WasherObject.IsPartOf(collider, gameObject))
                    continue;

                if (PlayerCharacterUtilities.IsParentPlayer(collider.transform.gameObject, out var player))
                {
                    if (player && player != this && player.MovementType != PlayerMovementType.Ducking)
                    {
                        continue;
                    }
                }

                return true;
            }
            
            return false;
        }

        [PublicAPI]
        public override bool CanPerformInteraction(ItemInteraction interaction)
        {
            // Without canInteract nothing is allowed. In dungeon missions, primary pickup is
            // refused while unfinished interactables remain.
            if (!canInteract)
                return false;

            switch (interaction)
            {
                case ItemInteraction.PickupCollectPrimary when MissionManager.Instance.currentMission is DungeonMission:

                    if (DungeonMission.UnfinishedInteractables.Count > 0)
                    {
                        return false;
                    }

                    break;
            }

            return true;
        }

        /// <summary>
        /// Check to see if the Character Stance has entered a new state so adjustments can be made
        /// </summary>
        /// <param name="newStance">The new character stance</param>
        /// <param name="upgradedCheck">Is par of an upgrade process</param>
        /// <returns><c>true</c> if the new stance is new, otherwise <c>false</c></returns>
        protected override bool CheckNewCrouchState(CharacterStance newStance, bool upgradedCheck = false)
        {
            // Returns true for any stance whenever the character is not ducking, whatever the
            // arguments.
            return MovementType != PlayerMovementType.Ducking;
        }
        
        /// <summary>
        /// Centre of the capsule's lower sphere, one radius above the feet.
        /// </summary>
        private Vector3 GetCapsuleBottomHemisphere(float height)
        {
            var position = transform.position;
            return new Vector3(
                position.x, 
                position.y + m_collision.radius,
                position.z);
        }

        /// <summary>
        /// Centre of the upper sphere. A radius of 0.5 and a height of 1.8 put it 1.3 above the
        /// feet.
        /// </summary>
        private Vector3 GetCapsuleTopHemisphere(float height)
        {
            var position = transform.position;
            return new Vector3(
                position.x, 
                position.y - m_collision.radius + height,
                position.z);
        }

        /// <summary>
        /// Update the character capsule collision if the player has entered a new crouch state
        /// </summary>
        protected virtual new void UpdateCharacterHeight(bool interpolation = true)
        {
            if (m_collision == null)
                return;
            
            const float crouchSpeedMultiplier = 15f;

            var positionOffset = m_rigidbody.transform.InverseTransformPoint(transform.position);
            var positionOffsetCam = m_rigidbody.transform.InverseTransformPoint(m_camera.transform.position);
            
            switch (MovementType)
            {
                case PlayerMovementType.Ducking:
                {
                    if (m_childrenColliders == null || m_childrenColliders.Length > 0)
                        m_childrenColliders = GetComponentsInChildren<Collider>();

                    // While ducking, colliders under the controlled item (else the held primary
                    // item) become triggers so they do not block the character; every other type
                    // restores them all to solid.
                    Func<Collider, bool> responsibleCollider = value => value.transform.IsChildOf((currentControlledItem ?? heldPrimaryItem).transforms);
                    
                    foreach (var childrenCollider in m_childrenColliders)
                    {
                        childrenCollider.isTrigger = responsibleCollider(childrenCollider);
                    }
                    break;
                }
                default:
                {
                    if (m_childrenColliders == null || m_childrenColliders.Length > 0)
                        m_childrenColliders = GetComponentsInChildren<Collider>();

                    foreach (var childrenCollider in m_childrenColliders)
                        childrenCollider.isTrigger = false;
                    
                    break;
                }
            }
            
            if (!interpolation)
            {
                // The centre goes half the new height above the character's offset, so the
                // capsule's base stays put.
                m_collision.height = m_targetCharacterHeight;

                m_collision.center = new Vector3(
                    positionOffset.x, 
                    positionOffset.y + m_collision.height / 2,
                    positionOffset.z);

                // The camera snaps only out of water, with a nonzero target and no camera
                // interpolation time. Exact matches on 0.6 and 0.3 choose the crouching or laying
                // height; anything else uses CameraHeight.
                if (!inWater && m_targetCharacterHeight != 0)
                {
                    if (m_cameraInterpolationTime == 0)
                    {
                        switch (m_targetCharacterHeight)
                        {
                            case 0.6f:
                                m_camera.localPosition = m_camera.localPosition.With(y: m_crouchingCameraRatio);
                                break;
                            case 0.3f:
                                m_camera.localPosition = m_camera.localPosition.With(y: m_layingCameraRatio);
                                break;
                            default:
                                m_camera.localPosition = m_camera.localPosition.With(y: GameSettings.CameraHeight);
                                break;
                        }
                    }
                }
                
                return;
            }

            if (m_collision.height != m_targetCharacterHeight)
            {
                // A target other than the standing 1.8 tweens the camera 0.1 below CameraHeight.
                var normalCameraHeight = GameSettings.CameraHeight - (m_targetCharacterHeight == m_capsuleHeightStanding ? 0 : 0.1f);

                DOTween.To(() => m_collision.height, 
                    x => m_collision.height = x, 
                    m_targetCharacterHeight, 
                    m_characterInterpolationTime * crouchSpeedMultiplier);

                if (m_cameraInterpolationTime == 0)
                {
                    DOTween.To(() => m_camera.localPosition.y, x =>
                    {
                        // Each tween step publishes how far the camera sits below the normal
                        // height.
                        BaseCameraController.BobbingCollectiveHeightChange = normalCameraHeight - x;
                        var localPosition = m_camera.localPosition;

                        m_camera.localPosition = new Vector3(
                            localPosition.x, 
                            x, 
                            localPosition.z);
                        
                    }, m_targetCharacterHeight switch
                    {
                        0.6f => m_crouchingCameraRatio,
                        0.3f => m_layingCameraRatio,
                        _ => normalCameraHeight
                    }, m_characterInterpolationTime * crouchSpeedMultiplier);
                }

                // The centre uses the capsule height at the moment the tweens start, not the
                // tweened value.
                m_collision.center = new Vector3(
                    positionOffset.x, 
                    positionOffset.y + m_collision.height * 0.5f, 
                    positionOffset.z);
            }
        }
        
        private void OnChangedHeldItem(PlayerCharacter playerCharacter, MovableItemBase item, ItemPlacementType placementType)
        {
            // Only this character's primary slot is handled.
            if (playerCharacter != this || placementType != ItemPlacementType.Primary)
                return;
                
            // In dungeon missions, Switched is true when a non-washer is picked up, or when
            // dropping leaves a non-washer in the secondary slot. A cue plays either way, chosen
            // by whether the controller id is 0.
            if (MissionManager.Instance.currentMission is DungeonMission)
            {
                if (item)
                {
                    Switched = !(item is Washer);
                    
                    if (m_gameMaterials != null)
                    {
                        Juicer.PlaySound(ControllerID == 0 ? m_gameMaterials.buildModeMusicalCue : m_gameMaterials.vacuumModeMusicalCue, EventCategory.SFX, transform.position);
                    }
                    
                    return;
                } 
                
                Switched = !(itemInventory[ItemPlacementType.Secondary] is Washer);
                
                if (m_gameMaterials != null)
                {
                    Juicer.PlaySound(ControllerID == 0 ? m_gameMaterials.buildModeMusicalCue : m_gameMaterials.vacuumModeMusicalCue, EventCategory.SFX, transform.position);
                }

                return;
            }
            
            // Elsewhere, Switched is true only while a washer is held. A cue plays only when an
            // item is dropped and the secondary slot holds a washer.
            Switched = item is Washer;

            if (item) return;

            if (itemInventory[ItemPlacementType.Secondary] is Washer && m_gameMaterials != null)
            {
                Juicer.PlaySound(ControllerID == 0 ? m_gameMaterials.buildModeMusicalCue : m_gameMaterials.vacuumModeMusicalCue, EventCategory.SFX, transform.position);
            }
        }
        
        /// <summary>
        /// True in Interactions, OnFoot or Ducking, or in a crouching or laying stance. Beyond that
        /// it depends on the other player's check and whether the pointer has moved.
        /// </summary>
        private bool IsControllingCharacter()
        {
            var characterSwitchCheck = true;
            
            if (GameManager.PlayerCount > 1)
            {
                var otherPlayer = GameManager.GetOtherPlayer();

                if (otherPlayer && otherPlayer.usingCharacter 
                                && otherPlayer.playerCharacter != playerCharacter 
                                && otherPlayer.playerCharacter.MovementType == PlayerMovementType.Interactions)
                {
                    characterSwitchCheck = otherPlayer.usingCharacter;
                }
            }
            
            return 
                MovementType == PlayerMovementType.Interactions 
                || MovementType == PlayerMovementType.OnFoot
                || MovementType == PlayerMovementType.Ducking
                || CharacterStance == CharacterStance.Crouching
                || CharacterStance == CharacterStance.Laying
                || 
                (!characterSwitchCheck 
                 && m_infoProvider.activeInfo is { pointerHasMoved: true });
        }

        /// <summary>
        /// Seated applies only when this player is the seat's first occupant outside dungeon
        /// missions. Otherwise crouching means Ducking and anything else means Interactions.
        /// </summary>
        private PlayerMovementType GetCurrentInteractionMovementType()
        {
            if (interactedStation && interactedStation.seat.occupied && interactedStation.seat.occupants[0] == PlayerID)
            {
                if (MissionManager.Instance.currentMission is not DungeonMission)
                {
                    return PlayerMovementType.Seated;
                }
            }

            if (CharacterStance == CharacterStance.Crouching)
            {
                return PlayerMovementType.Ducking;
            }

            return PlayerMovementType.Interactions;
        }
        
        /// <summary>
        /// Teleports the character to a specified point 
        /// by resetting rigidbody velocity to make up for lost momentum
        /// </summary>
        /// <param name="point">Position to warp the player to</param>
        [PublicAPI]
        public override void TeleportTo(Vector3 point)
        {
            // Only the player's copy moves. The rigidbody shifts by the same offset as the
            // transform, and its velocity is cleared so no momentum carries over.
            if (!IsPlayer) return;

            m_rigidbody.position += point - transform.position;
            m_rigidbody.velocity = Vector3.zero;
            transform.position = point;
        }
        
        /// <summary>
        /// Sets the current movement state to Abseiling
        /// </summary>
        /// <param name="climbable">Climbable to move along</param>
        /// <param name="controller">Abseiling controller to provide additional parameters</param>
        [PublicAPI]
        public override void EnterAbseilingState(IClimbable climbable, AbseilingController controller)
        {
            // A client player asks the server by RPC and the server player changes state directly.
            // Every copy then sets the movement type, but only the player is placed one unit
            // behind the nearest point on the climbable.
            switch (IsServer)
            {
                case false when IsPlayer:
                    ChangePlayerStateRpc(PlayerMovementType.Abseiling);
                    break;

                case true when IsPlayer:
                    ChangePlayerState(PlayerMovementType.Abseiling);
                    break;
            }

            MovementType = PlayerMovementType.Abseiling;

            if (!IsPlayer)
            {
                return;
            }

            var transform1 = transform;
            var newPosition = climbable.GetNearestPoint(transform.position);
            
            newPosition -= transform1.forward * 1;
            transform1.position = newPosition;
        }

        private void DebugFinalVelocity(Vector3 velocity)
        {
            var position = transform.position;
            // The white line shows the working velocity at its own length below 0.75, and at
            // length 1 otherwise. Blue is the character rigidbody and red the movement rigidbody.
            Debug.DrawLine(position, position + velocity.normalized * (velocity.magnitude < 0.75f ? velocity.magnitude : 1));
            Debug.DrawLine(position, position + m_characterRigidbody.velocity, Color.blue);
            Debug.DrawLine(position, position + m_rigidbody.velocity, Color.red);
        }

        public override void OnNetworkSpawn()
        {
            // The rate is set before the base spawn logic runs.
            m_networkUpdateRate = GetMultiplayerUpdateRate();
            
            base.OnNetworkSpawn();
        }

        private float GetMultiplayerUpdateRate()
        {
            // Two players use the base rate, more add 0.005 and fewer subtract it. With the
            // default 0.02 that gives 0.025 or 0.015.
            if (GameManager.PlayerCount == 2) 
                return m_networkUpdateRate2P;
            
            return GameManager.PlayerCount > 2 
                ? m_networkUpdateRate2P + .005f 
                : m_networkUpdateRate2P - .005f;
        }
        #endregion
    }
}
