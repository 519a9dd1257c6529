/*
 * Drives the character's ground movement and the camera's look-at anticipation.
 * CalculateSpeedModifier scales movement by crouch, sprint and airborne state, and both
 * GetCurrentMovement and HandleCameraMovement use it, so the camera leads by the same distance the
 * body moves. OnJumpPressed stamps m_lastJumpTime, which GetGravityNegationFactor reads to drop
 * gravity negation briefly after a jump. Network role decides whether footstep audio plays.
 */
using UnityEngine;
using Unity.Netcode;
using FMODUnity;
using UnityEngine.Events;
using System.Linq;
using DG.Tweening;

namespace ElraTor.PW2
{
    public partial class PhysicalCharacterController : BaseCharacterController
    {
        /// <summary>
        /// GetGravityNegationFactor repeats these values as literals, so editing a constant alone
        /// leaves that method unchanged.
        /// </summary>
        public const float JUMP_GROUNDING_PREVENTION_TIME = 0.25f;
        public const float BASE_GRAVITY_NEGATION_FACTOR = 3.5f;

        [SerializeField] 
        public float m_movementSpeed= 3.5f;
        [SerializeField]
        public float m_sprintModifier = 1.4f;
        [SerializeField]
        public AnimationCurve m_lookDownMoveSpeed;
        [SerializeField]
        public AnimationCurve m_rampMoveSpeedModifier;
        [SerializeField]
        public float m_snapToGroundTime = 0.5f;
        [SerializeField]
        public float m_snapToGroundStrength = -1f;
        [SerializeField] 
        public float m_cameraHeightRatio = 1.5f;

        /// <summary>
        /// Swimming returns 3.5 and holding a ledge returns 0. Otherwise the result is 0 only while
        /// walking, not sliding, within 0.25 s of the last jump. Sliding returns 0.4 and anything
        /// else returns 3.5. For example, walking after a jump at t=10 gives 0 at t=10.1 and 3.5 at
        /// t=10.3.
        /// </summary>
        private float GetGravityNegationFactor(PlayerMovementState movementState)
        {
            return m_swimmingController.IsSwimming
                ? 3.5f
                : (m_handController.HasLedge
                    ? 0f
                    : ((movementState != PlayerMovementState.Walking || Time.time > m_lastJumpTime + 0.25f || m_MotController.IsSliding)
                        ? (m_MotController.IsSliding ? 0.4f : 3.5f)
                        : 0f));
        }

        private void ThirdPersonFootstepTriggered(in BeldarenAnimationEvent animationEvent)
        {
            // True for a character that isn't local on a client that isn't the server, so only
            // that machine skips its sound. With no NetworkManager, the null-conditional compares
            // null with false, so the flag stays false.
            bool flag = Sys.InMultiplayerSession()
                        && NetworkManager.Singleton?.IsServer == false
                        && IsPlayerLocal == false;

            if (flag || m_characterIsUpset || !m_surface.IsGrounded)
            {
                return;
            }

            // Any state other than walking, sprint included, uses the run event with Jogging
            // attributes.
            if (m_MotController.IsWalking)
            {
                AudioManager.Instance.PlayOneShot(m_footstepController.WalkEvent,
                    m_footstepController.GetAttributes(TranstitonState, PlayerMovementState.Walking, false),
                    transform.position);
            }
            else
            {
                AudioManager.Instance.PlayOneShot(m_footstepController.RunEvent,
                    m_footstepController.GetAttributes(TranstitonState, PlayerMovementState.Jogging, false),
                    transform.position);
            }
        }

        /// <summary>
        /// Airborne gives 1, grounded and crouched gives 0.4, grounded Free with IsSprintModified
        /// gives 1, and any other grounded case gives m_sprintModifier. With the defaults, a
        /// grounded Free character without IsSprintModified moves at 3.5 × 1.4 = 4.9.
        /// </summary>
        private float CalculateSpeedModifier()
        {
            bool crouched = CharMovementState == MovementState.Crouched;
            bool grounded = m_surface.IsGrounded;
            bool walking = CharMovementState == MovementState.Free && IsSprintModified;

            return grounded ? (crouched ? 0.4f : (walking ? 1f : m_sprintModifier)) : 1f;
        }

        private void HandleCameraMovement(PlayerMovementState movementState)
        {
            // Each axis is clamped on its own, then a dead zone below 0.1 total magnitude zeroes
            // both.
            float strafeInput = Mathf.Clamp(m_captureInput.x, -1f, 1f);
            float forwardInput = Mathf.Clamp(m_captureInput.y, -1f, 1f);

            if (m_captureInput.magnitude < 0.1f)
            {
                forwardInput = (strafeInput = 0f);
            }

            float speed = m_movementSpeed * CalculateSpeedModifier();
            // Predicted displacement for this frame. At speed 4.9, a deltaTime of 0.02 and full
            // forward input, it is 0.098 units.
            Vector3 moveOffset = ((transform.forward * forwardInput) *
                              (speed * Time.deltaTime)) + ((transform.right * strafeInput) *
                        (speed * Time.deltaTime));

            Vector3 to = (transform.position + moveOffset) - CameraLookAtTransform.position;
            Vector3 splineForward = Vector3.ProjectOnPlane(splineMovement.transform.forward, Vector3.up);
            // A flattened unit forward has length at most 1, so the clamp gives 1 and the slerp
            // below advances by deltaTime each frame.
            float t = Mathf.Clamp(splineForward.magnitude, 1f, 100f);

            if (m_lookingDownController.IsUsingLookDownFalse)
            {
                splineForward = Vector3.ProjectOnPlane(splineMovement.transform.forward, splineForward).normalized;
                to = (((transform.position + moveOffset) + (splineForward * 5f)) - CameraLookAtTransform.position);
            }

            Vector3 from = m_lookTransformDamper.transform.position - m_lookAtSplineTransform.position;
            Quaternion targetLookRotation = Quaternion.LookRotation(to);
            Quaternion damperRotation = Quaternion.Slerp(Quaternion.LookRotation(from), Quaternion.LookRotation(to), t * Time.deltaTime);
            Vector3 localMoveOffset = Quaternion.Inverse(Quaternion.Euler(0f, splineMovement.transform.eulerAngles.y, 0f)) * moveOffset;

            // Eases the damper toward the spline anchor plus the scaled look offset. It moves
            // twice as fast while the damper sits above m_camLookPosition's height.
            m_lookTransformDamper.position = Vector3.Lerp(m_lookTransformDamper.position,
                m_lookAtSplineTransform.position + (m_camLookPosition * m_cameraHeightRatio),
                ((m_lookTransformDamper.position-m_lookAtSplineTransform.position).y > m_camLookPosition.y ? 2f : 1f) * Time.deltaTime);

            // Only while moving does the damper turn and the look-at target shift toward the local
            // offset. At rest, only the rotation transform eases, at 3 instead of 10.
            if (moveOffset.magnitude > 0f)
            {
                m_lookTransformDamperRotation.rotation = Quaternion.Slerp(m_lookTransformDamperRotation.rotation, targetLookRotation, Time.deltaTime * 10f);
                m_lookTransformDamper.rotation = Quaternion.Slerp(m_lookTransformDamper.rotation, damperRotation, Time.deltaTime * 10f);
                CameraLookAtTransform.localPosition = Vector3.Lerp(CameraLookAtTransform.localPosition, localMoveOffset, Time.deltaTime);
            }
            else
            {
                m_lookTransformDamperRotation.rotation = Quaternion.Slerp(m_lookTransformDamperRotation.rotation, targetLookRotation, Time.deltaTime * 3f);
            }
        }

        protected override void OnJumpPressed()
        {
            base.OnJumpPressed();
            
            // Stamped before the control check, so the gravity window starts even during cutscenes
            // or for remote players.
            m_lastJumpTime = Time.time;
            
            if(!IsControllingCharacter())
                return;

            // A jump from crouched or prone only stands the character up.
            if (CharMovementState == MovementState.Crouched || CharMovementState == MovementState.Prone)
            {
                SetCharacterMovement(MovementState.Free);
                return;
            }
            
            SetCharacterMovement(MovementState.Free);
        
            // A crouch-jump does nothing on a downward ramp. When grounded, it adds 0.75 of the
            // jump strength straight to velocity and skips the motion controller's jump.
            if (IsCrouchJumping)
            {
                if (RampGoingDownward)
                    return;
                
                if(m_surface != null && m_surface.IsGrounded)
                {
                    m_characterVelocity.y += m_jumpStrength * 0.75f;
                    return;
                }
            }
            
            m_MotController.OnJump(TranstitonState);
        }

        protected override Vector3 GetCurrentMovement()
        {
            return CalculateSpeedModifier() * m_speedMultipliers.GetCurrentValue() * base.GetCurrentMovement();
        }

        public override bool CheckStandingObstruction()
        {
            // Standing is blocked if a capsule from 0.3 above the feet up to the head top hits the
            // ground layer, or if a sphere slightly wider than the controller radius at the camera
            // hits the BOX_HALF layer.
            if (Physics.OverlapCapsuleNonAlloc(GetFeetPosition() + (Vector3.up * 0.3f), GetTopOfHeadPosition(),
                    m_controller.radius, Results, m_groundLayer, QueryTriggerInteraction.Ignore) > 0 ||
                Physics.CheckSphere(cameraData.transform.position, m_controller.radius + 0.01f, DefaultLayers.Instance.BOX_HALF, QueryTriggerInteraction.Ignore))
            {
                return true;
            }

            return false;
        }

        private bool IsControllingCharacter()
        {
            // Requires no cutscene playing and a local player.
            return Sys.GetManager<CutsceneManager>().IsPlaying == false && IsPlayerLocal;
        }

        private PlayerMovementType GetCurrentInteractionMovementType()
        {
            bool swimming = IsSwimming == true || m_swimmingController.IsSwimming;

            // Positive when the camera is behind the character. Below -0.25 the camera is in
            // front, so backward movement types are chosen.
            float DOT = Vector3.Dot(-transform.forward, cameraData.transform.position - this.transform.position);

            return swimming == true ?
                DOT < -0.25f ? PlayerMovementType.BackwardsSwim : PlayerMovementType.Swim
                : (DOT < -0.25f ? PlayerMovementType.Backwards : PlayerMovementType.Walk);
        }
        
        public override void EnterAbseilingState(IClimbable climbable, AbseilingController controller)
        {
            characterAnimationController.EnterAbseilingState(climbable, controller);
            // Abseiling forces the movement damper to 0, while network spawn sets it to 9.
            _movementDamper.OverrideValue(0.0f);
        }

        public override void OnNetworkSpawn()
        {
            base.OnNetworkSpawn();
            _movementDamper.OverrideValue(9.0f);
        }

        private float GetMultiplayerUpdateRate()
        {
            // Seconds per network tick, for example 1/30 ≈ 0.033 s at a tick rate of 30.
            return 1.0f / NetworkManager.Singleton.NetworkConfig.TickRate;
        }

        private void PlayerJumpedRPC()
        {
            characterController.OnPlayerJumped();
        }
    }
}
