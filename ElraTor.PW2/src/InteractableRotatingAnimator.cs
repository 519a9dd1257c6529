/*
 * Runs a group of BeldarenAnimator components as a networked on/off interactable whose shared
 * state (moving flag, motion time, current speed, next interaction time) lives in
 * BeldarenNetworkVariable fields created in Awake. Starting plays every animator and sets the
 * moving flag. When the flag changes to false, the change handler eases the animators back and a
 * coroutine pins their pose over several frames. On a connected peer, FixedUpdate periodically
 * restarts the animators and jumps them to the shared motion time. Without a connection it runs a
 * smoothing step that eases the speed toward a target with Lerp and pauses sound once the speed
 * bottoms out.
 */
using System.Collections;
using FMODUnity;
using ElraTor.Network;
using ElraTor.Serialization;
using Unity.Netcode;
using UnityEngine;

namespace ElraTor.PW2
{
    public class InteractableRotatingAnimator : InteractableItem
    {
        [SerializeField] 
        private BeldarenAnimator[] m_animators;
        [SerializeField] 
        private float m_easingSpeed;
        [SerializeField] 
        private float m_animationSpeed;

        [Header("FMOD Event Emitters")]
        [SerializeField] 
        private string m_fmodSpeedParameterName;

        [SerializeField] 
        private bool m_fmodSpeedParameterUseCustom;
        [SerializeField] 
        private float m_fmodSpeedParameterOff;
        [SerializeField] 
        private float m_fmodSpeedParameterOn;

        [Space(5)]
        [SerializeField]
        private StudioEventEmitter m_toggleSfxEmitter;
        [SerializeField]
        private EventReference m_toggleOnEventReference;
        [SerializeField]
        private EventReference m_toggleOffEventReference;
        [SerializeField]
        private StudioEventEmitter[] m_emitters;

        [SerializeField] 
        private bool m_initialMotionState;
        [SerializeField] 
        private float m_interactionCooldown;
        [SerializeField]
        private string m_turnOnLocalisationPrompt;
        [SerializeField]
        private string m_turnOffLocalisationPrompt;

        #region Variables

        private bool IsMoving => m_isMoving.Value;
	
        private float MotionTime => m_motionTime.Value;

        #endregion

        #region Execution

        [SerializeField] 
        private float m_speedIncrement;
        [SerializeField] 
        private bool m_stop;

        private BeldarenNetworkVariable<bool> m_isMoving;
        private BeldarenNetworkVariable<float> m_nextInteractionTime;
        private BeldarenNetworkVariable<float> m_motionTime;
        private BeldarenNetworkVariable<float> m_currentSpeed;
        private bool m_networkSmoothingEnabled;
        /// <summary>
        /// With the value 30, the resync in FixedUpdate waits at least 1/30 s (about 0.033 s)
        /// between jumps.
        /// </summary>
        private int m_networkUpdateRate = 30;
        private float m_lastTimeMotionTimeSet;
        private AnimatorUpdateMode m_updateMode;
        private float m_maxSpeed;

        /// <summary>
        /// The network variables must exist before any handler runs, so they are created here and
        /// the handlers subscribed right after. The baseline for the resync interval is the current
        /// Time.time.
        /// </summary>
        protected void Awake()
        {
            m_motionTime = new BeldarenNetworkVariable<float>(this, "MotionTime");
            m_isMoving = new BeldarenNetworkVariable<bool>(this, "IsMoving");
            m_currentSpeed =
                new BeldarenNetworkVariable<float>(this, "CurrentSpeed");

            m_isMoving.onValueChanged += OnMovingValueChanged;
            m_motionTime.onValueChanged += OnMotionTimeChanged;
            m_nextInteractionTime = new BeldarenNetworkVariable<float>(this, "NextInteractionTime");

            m_lastTimeMotionTimeSet = Time.time;
        }

        /// <summary>
        /// Removes only the two value-change handlers that Awake added.
        /// </summary>
        public override void OnDestroy()
        {
            m_isMoving.onValueChanged -= OnMovingValueChanged;
            m_motionTime.onValueChanged -= OnMotionTimeChanged;
        }

        protected void Start()
        {
            // If no IWindManager is registered, the wind event is never subscribed and
            // OnVolumeChanged never runs.
            if (ServiceLocator.TryGet<IWindManager>(out var windManager))
                windManager.changeWindStateChanged += OnVolumeChanged;
        }
	
        protected void FixedUpdate()
        {
            // With no NetworkManager, or one that is not a connected client, the smoothing step
            // runs here as well as in Update.
            if (NetworkManager is null || !NetworkManager.IsConnectedClient)
            {
                Update();
                return;
            }
            // The resync happens only while moving and after more than 1/30 s since
            // m_lastTimeMotionTimeSet. It restarts the animators and jumps them to the shared
            // motion time.
            if (NetworkManager.ServerTime.Time - m_lastTimeMotionTimeSet > 1f / m_networkUpdateRate && m_isMoving.Value)
            {
                StartInteractableRotatingAnimator();
                SetAnimatorsTime(m_motionTime.Value);
            }
        }

        protected void Update()
        {
            NetworkSmoothedUpdate();
        }

        public override void OnNetworkSpawn()
        {
            // Only pure clients send the sync request; a host skips it.
            if (IsClient && !(NetworkManager && NetworkManager.IsHost))
                SyncInteractionServerRpc();
        }

        public override string GetLookAtTerm(PlayerCharacter player)
        {
            return m_isMoving.Value ? m_turnOffLocalisationPrompt : m_turnOnLocalisationPrompt;
        }

        /// <summary>
        /// SendTo.NotMe runs this body on every peer except the caller, so each receiver restarts
        /// its own animators at its own copy of the motion time.
        /// </summary>
        [Rpc(SendTo.NotMe)]
        private void SyncInteractionServerRpc(RpcParams rpcParams = default)
        {
            StartInteractableRotatingAnimator();
            SetAnimatorsTime(m_motionTime.Value);
        }
	
        private void StartInteractableRotatingAnimator()
        {		
            // Each animator is reset to speed 1 before Play, which undoes the speed 0 set by
            // ChangeAnimationSpeed.
            foreach (BeldarenAnimator animator in m_animators)
            {
                animator.GetComponent<Animator>().speed = 1;
                animator.Easing.Speed = m_easingSpeed;
                animator.Play();
            }
			
            m_networkSmoothingEnabled = false;
            m_isMoving.Value = true;
        }
	
        private void NetworkSmoothedUpdate()
        {
            // The step runs only while m_networkSmoothingEnabled is set.
            // StartInteractableRotatingAnimator clears that flag.
            if (!m_networkSmoothingEnabled)
            {
                return;
            }
			
            var startSpeed = 0f;
            var endSpeed = 1f;
            var maxSpeed = m_animationSpeed;
            var loopMaxSpeed = endSpeed < startSpeed;
			
            // A negative current speed makes the target 0, and a speed above m_maxSpeed caps the
            // target at m_maxSpeed. Otherwise the target stays m_animationSpeed.
            if (m_currentSpeed.Value < 0)
                maxSpeed = 0f;
            else if (m_currentSpeed.Value > m_maxSpeed)
                maxSpeed = m_maxSpeed;
			
            m_lastTimeMotionTimeSet = Time.time;
			
            if (m_stop)
            {
                // The speed eases toward the target by a factor of m_speedIncrement times the
                // frame delta. Once the remaining gap is nonzero but under 2 * m_speedIncrement
                // (for example, a gap of 0.3 with an increment of 0.5), the animator stops and the
                // step ends.
                m_currentSpeed.Value = Mathf.Lerp(m_currentSpeed.Value, maxSpeed, m_speedIncrement * GetDeltaTime(m_updateMode));
				
                if (Mathf.Abs(m_currentSpeed.Value - maxSpeed) < 2 * m_speedIncrement && Mathf.Abs(m_currentSpeed.Value - maxSpeed) > 0f)
                {
                    StopAnimator();
                    return;
                }
            }
			
            pauseWombMotionSFX(false);
            pauseWombVolumeSFX(false);

            // speed up
            var speed = m_currentSpeed.Value;
            // Step the speed once toward maxSpeed unless it has reached either maxSpeed or 1.
            if (loopMaxSpeed ? !(maxSpeed >= speed || endSpeed <= speed) : !(maxSpeed <= speed || endSpeed <= speed))
            {
                // Example: speed 0.2, target 0.8, increment 2 and delta 0.02 give t = 0.04, so the
                // speed becomes 0.2 + 0.6 * 0.04 = 0.224.
                speed = Mathf.Lerp(speed, maxSpeed, m_speedIncrement * GetDeltaTime(m_updateMode));
            }
			
            // The network variable is written only when the value actually differs.
            if (m_currentSpeed.Value != speed)
                m_currentSpeed.Value = speed;
			
            // The speed has a floor of 0.005. Reaching it pauses both sound groups and starts the
            // pose freeze instead of SpeedUp.
            if (m_currentSpeed.Value > 0.005f)
                SpeedUp();
            else
            {
                m_currentSpeed.Value = 0.005f;
                pauseWombMotionSFX(true);
                pauseWombVolumeSFX(true);
                StartCoroutine(ChangeAnimationSpeed());
            }

            OnMotionTimeChanged(m_motionTime.Value, m_motionTime.Value);
        }

        /// <summary>
        /// The delta follows the animator update mode: UnscaledTime uses Time.unscaledDeltaTime,
        /// and every other mode uses Time.deltaTime.
        /// </summary>
        private float GetDeltaTime(AnimatorUpdateMode mode)
        {
            return mode switch
            {
                AnimatorUpdateMode.UnscaledTime => Time.unscaledDeltaTime,
                _ => Time.deltaTime
            };
        }
	
        private void SetAnimatorsTime(float value)
        {
            foreach (BeldarenAnimator animator in m_animators)
            {
                animator.GetComponent<Animator>().SetTimeAndUpdate(value);
            }
        }

        /// <summary>
        /// Waits one frame and gives up if the moving flag was set again in the meantime. Otherwise
        /// it pins every animator at speed 0 to the time from GetCurrentTime. After further frame
        /// and end-of-frame waits, it reads the time again and pins again both before and after
        /// StopAnimator.
        /// </summary>
        private IEnumerator ChangeAnimationSpeed()
        {
            yield return null;
            if (m_isMoving.Value) yield break;
            var time = GetCurrentTime();
            foreach (BeldarenAnimator animator in m_animators)
            {
                animator.GetComponent<Animator>().SetTimeAndUpdate(time);
                animator.GetComponent<Animator>().speed = 0;
            }
            yield return null;
            yield return new WaitForEndOfFrame();
            var posFixTime = GetCurrentTime();
            foreach (BeldarenAnimator animator in m_animators)
            {
                animator.GetComponent<Animator>().speed = 0;
                animator.GetComponent<Animator>().SetTimeAndUpdate(posFixTime);
            }
            StopAnimator();
            yield return null;
            yield return new WaitForEndOfFrame();
            posFixTime = GetCurrentTime();
            foreach (BeldarenAnimator animator in m_animators)
            {
                animator.GetComponent<Animator>().speed = 0;
                animator.GetComponent<Animator>().SetTimeAndUpdate(posFixTime);
            }
        }

        private void Activate()
        {
            // Example: at Time.time 10 with a cooldown of 2, the next interaction time becomes 12.
            m_nextInteractionTime.Value = Time.time + m_interactionCooldown;
            // Other peers are told to start first, then this peer starts its own animators at the
            // shared motion time.
            SyncInteractionServerRpc();
            StartInteractableRotatingAnimator();
            SetAnimatorsTime(m_motionTime.Value);
            m_isMoving.Value = true;
        }
        
        #endregion
    
        #region Events

        /// <summary>
        /// Stores the incoming value and stamps Time.time, which resets the resync interval checked
        /// in FixedUpdate.
        /// </summary>
        private void OnMotionTimeChanged(float previousValue, float newValue)
        {
            m_motionTime.Value = newValue;
            m_lastTimeMotionTimeSet = Time.time;
        }

        private void OnMovingValueChanged(bool previousValue, bool newValue)
        {
            // Only a change to false is handled, and only while smoothing is off.
            if (newValue || m_networkSmoothingEnabled)
            {
                return;
            }
            StartCoroutine(ChangeAnimationSpeed());
            foreach (BeldarenAnimator animator in m_animators)
            {
                // The ease back runs at a fifth of the normal easing speed, so an easing speed of
                // 5 becomes 1.
                animator.Easing.Speed = m_easingSpeed * 0.2f;
                animator.Revert();
            }
            m_isMoving.Value = false;
            StopAnimator();
            // Called with the current value so that only the resync timestamp is refreshed.
            OnMotionTimeChanged(m_motionTime.Value, m_motionTime.Value);
        }

        private void OnVolumeChanged(float previousValue)
        {
            // Whenever the wind state changes, the volume sound is paused unless the part is
            // moving.
            pauseWombVolumeSFX(!m_isMoving.Value);
        }
        
        #endregion
    }
}
