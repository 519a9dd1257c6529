using System.Collections;
using DG.Tweening;
using ElraTor.Settings;
using ElraTor.PW2;
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using FMODUnity;

namespace ElraTor.PW2
{
    /// <summary>
    ///     Provides native gameplay camera functionalities for the Player.
    /// </summary>
    public partial class PlayerCameraController : MonoBehaviour
    {

        public static string CRYSTAL_CAVE_SCENE_NAME = "RuinsMainScene";

        /// <summary>
        /// FOV value to use when locked for paint and wash
        /// </summary>
        public static readonly float FixedFOV = 60.0f;

        /// <summary>
        /// Automatically key activate cheat mode when in dev menu
        /// </summary>
        public static string CheatLabel = "cheat_player";
        
        /// <summary>
        ///     The limits of movement applied to the world camera.
        /// </summary>
        public Vector2 m_cameraBounds;

        /// <summary>
        ///     Limits in degrees of rotation along the X (vertical) and Y (horizontal) axes.
        /// </summary>
        public Vector2 m_RigRotationRange = new Vector2(45.0f, 80.0f);

        /// <summary>
        ///     Speed of 'auto-aim' when in static mode.
        /// </summary>
        public float m_staticRigRotationSpeed = 1.5f;

        /// <summary>
        ///     Factor that tuns the user looking around while in static wash mode to feel tighter.
        /// </summary>
        public float m_staticLookSpeedFactor = 1.3f;

        /// <summary>
        /// How smoothly do we rotate back when returning from a static wash mode.
        /// </summary>
        [SerializeField]
        private AnimationCurve m_easingCurve;

        /// <summary>
        ///     The camera that should follow the player.
        /// </summary>
        public Camera m_camera;

        /// <summary>
        ///     The character holding the camera.
        /// </summary>
        public PlayerCharacter m_character;

        /// <summary>
        ///     Physical character controller to determine player movement.
        /// </summary>
        public PhysicalCharacterController m_controller;

        /// <summary>
        ///     A reference to the transform being rotated during horizontal rotations of the camera.
        /// </summary>
        public Transform m_horizontalLook;

        /// <summary>
        ///     A reference to the transform being rotated during vertical rotations of the camera.
        /// </summary>
        public Transform m_verticalLook;

        /// <summary>
        ///     A reference to the transformation of the 'rig' whereby one rotation may temporarily be applied.
        /// </summary>
        public Transform m_rigTransform;

        /// <summary>
        /// The settings manager in the game.
        /// </summary>
        public SettingsManager m_settingsManager;

        /// <summary>
        /// A reference to the gameplay audio manager instance
        /// </summary>
        public GameplayAudioManager m_gameplayAudioManager;

        /// <summary>
        ///     Shader property ID used to control the player's FOV.
        /// </summary>
        public int m_fovPropID;

        /// <summary>
        ///     Reference to the PwsPlayerInput component.
        /// </summary>
        public PwsPlayerInput m_playerInput;

        /// <summary>
        ///     Used for keeping track of the initial rig rotation.
        /// </summary>
        Quaternion m_initialRigRotation;

        /// <summary>
        ///     The rotation of the rig when in static mode.
        /// </summary>
        Vector2 m_staticRigRotation;

        /// <summary>
        ///     Used for keeping track of the initial wash rotation.
        /// </summary>
        Vector2 m_initialLookRotation;

        /// <summary>
        ///     The state of the default reticle mode
        /// </summary>
        [SerializeField] ShowReticleMode m_defaultReticle = ShowReticleMode.OnQuery;

        /// <summary>
        ///     The amount the static look is currently locked to the target.
        /// </summary>
        float m_staticWashFactor;

        /// <summary>
        ///     Whether the camera is currently animating between states.
        /// </summary>
        bool m_animatingState;

        /// <summary>
        ///     The rotation of the rig when in static mode.
        /// </summary>
        Vector2 m_prevStaticRigRotation;

        /// <summary>
        ///     Coroutine
        /// </summary>
        Coroutine m_animRoutine;

        /// <summary>
        /// Buffer for reprojection hits to prevent allocation every frame
        /// </summary>
        RaycastHit[] m_reprojectionHitsBuffer;

        // The pitch or rotation about the x axis [0,360]
        public float VerticalLookRotation { get; set; }

        // The yaw or rotation about the y axis [0,360]
        public float HorizontalLookRotation { get; set; }

        /// <summary>
        /// The "pan" along the x-axis when in third person mode, where the camera spins look transform instead of its own local rotation when spinning horizontally. [ 0, 360 ]
        /// </summary>
        public float ThirdPersonHorizontalLook { get; private set; }

        /// <summary>
        /// The "tilt" along the y-axis when in third person mode, where the camera will spin an another transform instead of itself when looking above and below the character.
        /// </summary>
        public float ThirdPersonVerticalLook { get; private set; }

        /// <summary>
        /// The position the camera is currently looking at
        /// </summary>
        public Vector3 TargetPosition => m_camera.transform.position + (m_camera.transform.forward * m_character.CurrentLookDistance);

        /// <summary>
        /// The direction towards the position the camera is currently looking at
        /// </summary>
        public Vector3 TargetDirection => (TargetPosition - m_camera.transform.position).normalized;

        /// <summary>
        /// The direction to the right on the screen
        /// </summary>
        public Vector3 TargetRight => m_character.transform.right;

        /// <summary>
        /// The transform of the camera rig.
        /// </summary>
        public Transform HorizontalLook => m_horizontalLook;

        /// <summary>
        /// The player input.
        /// </summary>
        public PwsPlayerInput PlayerInput => m_playerInput;

        float FOVReprojectionFactor =>
            Mathf.Clamp(Mathf.Pow(((m_camera.fieldOfView - 25) / (70 - 25)), 1.5f), 0.5f, 1f);

        protected void Awake()
        {
            m_initialRigRotation = m_rigTransform.localRotation;
            m_initialLookRotation = new Vector2(m_verticalLook.localEulerAngles.x, m_horizontalLook.localEulerAngles.y);
        }

        private void ForceMSAAOnXboxBandaidFix()
        {
            bool isMSAAActive = ElraTor.Settings.SettingsExtensions.GetNumericalSettingValue(SettingType.Xbox_MSAA) > 0;

            // CRITICAL FIX: Force MSAA on main camera to match lighting camera sample count
            // The lighting camera (high-res) correctly shows shadows because it's configured to 
            // use MSAA when enabled. The main camera must match this configuration.
            if (m_camera != null)
            {
                var additionalData = m_camera.GetUniversalAdditionalCameraData();
                if (additionalData != null)
                {
                    if(isMSAAActive)
                    {
                        additionalData.renderType = CameraRenderType.Base;
                        additionalData.allowMSAA = true;
                        m_camera.allowMSAA = true;
                        m_camera.allowHDR = true;
                        Debug.Log("[PlayerCamera] FORCED MSAA 4x on main camera (matching lighting camera)");
                    }
                    else 
                    {
                        additionalData.renderType = CameraRenderType.Base;
                        additionalData.allowMSAA = false;
                        m_camera.allowMSAA = false;
                        Debug.Log("[PlayerCamera] MSAA is Off");
                    }
                    RenderPipelineManager.beginCameraRendering -= OnPlayerCameraPreRender;
                    RenderPipelineManager.beginCameraRendering += OnPlayerCameraPreRender;
                }
            }
        }

        protected void OnDestroy()
        {
            RenderPipelineManager.beginCameraRendering -= OnPlayerCameraPreRender;
            RenderPipelineManager.endCameraRendering -= OnPlayerCameraPostRender;
        }

        protected void OnValidate()
        {
            if (m_cameraBounds.y < 10.0f)
                m_cameraBounds.y = 10.0f;
        }

        public void InitSettingsListener(SettingsManager settingsManager)
        {
            m_settingsManager = settingsManager;
            if (m_settingsManager == null)
            {
                Debug.LogError("[PlayerCamera] cannot find settings manager when initializing settings listener!");
                return;
            }

            m_settingsManager.AddListener(this);

            var univsdata = m_camera.GetUniversalAdditionalCameraData();

            univsdata.renderPostProcessing = m_settingsManager.QualityPostProcessing;

            HandleSettingsValuesChanged(default);

#if UNITY_GAMECORE
            ForceMSAAOnXboxBandaidFix();
            return;
#endif

        }

        public void InitAudioManager(GameplayAudioManager gameplayAudioManager)
        {
            m_gameplayAudioManager = gameplayAudioManager;
            WorldRoot root = transform.root.GetComponent<WorldRoot>();
            if (root != null)
            {
                root.EnableWorldAudioCallbacks(GameManager.CurrentWorld);
            }
        }

        public virtual void HandleSettingsValuesChanged(UpdatedSettingValues settingValues)
        {
#if UNITY_GAMECORE
            ForceMSAAOnXboxBandaidFix();
            return;
#endif

            RenderPipelineManager.beginCameraRendering -= OnPlayerCameraPreRender;
            RenderPipelineManager.beginCameraRendering += OnPlayerCameraPreRender;
        }

        ///<summary>
        ///Finds any cube maps being used by the Ruins teleporter and the fireplace
        /// </summary>
        /// <returns></returns>
        Cubemap FindCubemap()
        {
            var sceneComponents = GameObject.FindObjectsOfType<cubemap>();

            var result = sceneComponents.FirstOrDefault(cm => cm.cubemap != null);

            return result != null ? result.cubemap as Cubemap : null;
        }

        /// <summary>
        ///     Updates the camera's field of view.
        /// </summary>
        /// <param name="fov">The new value for the field of view.</param>
        void UpdateFOV(float fov)
        {
            if (!m_camera.orthographic)
                m_camera.fieldOfView = fov - 10;

            Shader.SetGlobalFloat(m_fovPropID, fov);
        }

        /// <summary>
        /// Updates the viewport layout of the camera
        /// </summary>
        public void UpdateViewportLayout(int numPlayers)
        {
            // Update the viewport layout of the projector as well.
            var projectors = FindObjectsOfType<PlayerWashProjector>();
            foreach (var proj in projectors)
                proj.UpdateViewport(numPlayers);
        }

        /// <summary>
        ///     Extends the Quaternion.EulerAngles method to take Vector3 values to avoid constant decomposition.
        /// </summary>
        /// <param name="rotation"></param>
        public void UpdateRotation(Vector3 rotation)
        {
            UpdateLookRotation(new Vector2(rotation.x, rotation.y), rotation);
        }

        /// <summary>
        ///     Updates the look rotation to the provided values.
        /// </summary>
        /// <param name="rotation">The values of the vertical and horizontal look.</param>
        /// <param name="target">The target of the look rotation, local rotation of the player.</param>
        void UpdateLookRotation(Vector2 rotation, Vector3 target)
        {
            m_horizontalLook.localRotation = Quaternion.AngleAxis(rotation.y, Vector3.up);
            m_verticalLook.localRotation = Quaternion.AngleAxis(rotation.x, Vector3.left);

            HorizontalLookRotation = rotation.y;
            VerticalLookRotation = rotation.x;
            m_character.transform.localRotation = Quaternion.AngleAxis(rotation.y, Vector3.up);
        }

        /// <summary>
        /// Used to rotate the camera on a specific angle.
        /// </summary>
        /// <param name="y">The amount to rotate the rig by on the Y axis.</param>
        void RotateHorizontally(float y)
        {
            HorizontalLookRotation = y;
            ThirdPersonHorizontalLook = (y) % 360.0f;
        }

        /// <summary>
        ///     Rotates the camera through the horizontal axis.
        /// </summary>
        /// <param name="y">The amount to rotate by on the Y axis.</param>
        public void RotateHorizontally(float y, float x, Vector3 limitDirection)
        {
            HorizontalLookRotation -= y;
            ThirdPersonHorizontalLook -= y;
            ThirdPersonVerticalLook -= x;

            if (m_character.StateLockout)
            {
                float time = m_character.LockoutDuration;
                // get 2nd dimension of the possible wash hits replacating the target direction
                var secondDirection = GetLimitedDirection(x, y, limitDirection);

                var startRot = m_horizontalLook.rotation;
                var endRot = Quaternion.FromToRotation(Vector3.forward, secondDirection);
                DOTween.To(() => 0f, (value) =>
                {
                    m_horizontalLook.rotation = Quaternion.Lerp(startRot, endRot, value);
                    HorizontalLookRotation = m_horizontalLook.localEulerAngles.y;
                    ThirdPersonHorizontalLook = m_horizontalLook.localEulerAngles.y;
                    ThirdPersonVerticalLook = m_verticalLook.localEulerAngles.x;
                }, 1f, time).SetEase(Ease.OutQuad);
                return;
            }



            if (HorizontalLookRotation >= 360.0f)
            {
                RotateHorizontally(0);
            }

            if (m_staticWashFactor > 0.0f)
            {
                float factor = m_staticLookSpeedFactor - m_staticWashFactor; // map 0-1 staticWash to 1.3-0.3 lookSpeedFactor

                UpdateLookRotation(new Vector2
                    (
                        HorizontalLookRotation - (HorizontalLookRotation * factor),
                        ThirdPersonHorizontalLook - (ThirdPersonHorizontalLook * factor)
                    ), m_horizontalLook.eulerAngles);
                return;
            }

            UpdateLookRotation(new Vector2(ThirdPersonVerticalLook, HorizontalLookRotation), m_horizontalLook.eulerAngles);
        }

        /// <summary>
        /// Used to rotate the camera toward a target direction
        /// </summary>
        /// <param name="limitDirection">The direction the player is looking at</param>
        /// <param name="firstDirection">The closest possible wash target</param>
        /// <param name="washTime">The duration of the transition</param>
        /// <param name="ease">The ease type</param>
        public void RotateHorizontally(float firstDirection, float washTime, Vector3 limitDirection, float offset, Ease ease)
        {
            HorizontalLookRotation += firstDirection;
            ThirdPersonHorizontalLook += -offset;
            // get 2nd dimension of the possible wash hits replacating the target direction
            Vector3 secondDirection = GetLimitedDirection(0, firstDirection, limitDirection);

            // Perform animation to lerp the camera rotation to the target direction
            var startRot = m_horizontalLook.rotation;
            var endRot = Quaternion.FromToRotation(Vector3.forward, secondDirection);

            DOTween.To(() => 0f, (value) =>
            {
                m_horizontalLook.rotation = Quaternion.Lerp(startRot, endRot, value);
                HorizontalLookRotation = m_horizontalLook.localEulerAngles.y;
                ThirdPersonHorizontalLook = m_horizontalLook.localEulerAngles.y;

            }, 1f, washTime).SetEase(ease);
        }

        /// <summary>
        /// Finds a second dimension of possible hits for the target direction.
        /// </summary>
        /// <param name="y">The amount to rotate the camera direction by, along the y-axis. (horizontal)</param>
        /// <param name="targetDirection">The direction to find hits for.</param>
        Vector3 GetLimitedDirection(float x, float y, Vector3 targetDirection)
        {
            // Calculate hit results and their corresponding directions
            RaycastHit[] hits = new RaycastHit[50];
            int count = Physics.RaycastNonAlloc(TargetPosition, targetDirection, hits, 500.0f, ~(1 << 9));

            var filteredHits = hits.Take(count).Select(h => (dir: (h.point - TargetPosition).normalized, hit: h))
                // filter ally poi
                .Select(d => (dir: d.dir,
                    hit: d.hit,
                    ally: d.hit.collider != null && d.hit.collider.transform.root != null &&
                          d.hit.collider.transform.root.TryGetComponent<PoiIdentity>(out var poi) && poi.Owner ==
                          m_character.Player))
                .Select(d => (dir: d.dir, hit: d.hit, ally: d.ally,
                    label: d.hit.collider != null &&
                           d.hit.collider.transform.root.TryGetComponent<LabelSizer>(out var _), close: d.hit.distance <= 0.15f));

            // determine which
            var closest = filteredHits.Where(d => d.ally && d.label && d.close);
            if (closest.Count() == 0)
                closest = filteredHits.Where(d => d.ally && d.label);
            if (closest.Count() == 0)
                closest = filteredHits.Where(d => d.ally);
            if (closest.Count() == 0)
                closest = filteredHits.Where(d => d.label && d.close);
            if (closest.Count() == 0)
                closest = filteredHits.Where(d => d.label);
            if (closest.Count() == 0)
                closest = filteredHits.Where(d => d.close);
            if (closest.Count() == 0)
                closest = filteredHits;

            var first = closest.OrderBy(d => d.hit.distance).GetEnumerator();
            first.MoveNext();
            var firstHit = first.Current;
            var secondHit = first.Current;
            // find second closest that is not the same target as the first
            while (first.MoveNext())
            {
                if (Vector3.Distance(first.Current.dir, firstHit.dir) >= 0.1f)
                {
                    secondHit = first.Current;
                    break;
                }
            }

            float hitsOffset = 0;
            if (secondHit.dir != firstHit.dir)
            {
                // second dimension difference
                float hitsDiff = (firstHit.dir.y - secondHit.dir.y) * 100f;
                // normalize to 0-1
                hitsDiff = hitsDiff.Normalize(0, 35);

                // Adjust second dimension ( y-axis ) based on x input and the difference in hit places normalized to 0-1
                hitsOffset = (x * hitsDiff) * 2;
            }

            return Quaternion.AngleAxis(-hitsOffset, TargetRight) * targetDirection;
        }

        /// <summary>
        ///     Updating method for when the rig is static and following a target.
        ///     Uses quaternions and spherical interpolation for smooth motion.
        /// </summary>
        /// <param name="target">The target that the rig will look at.</param>
        void UpdateStaticWashRotation(Vector2 target)
        {
            // Get rotation values based on the target
            Vector3 rotation = Vector3.zero;
            rotation.x = -Mathf.Clamp(target.x, m_staticRigRotation.x - m_RigRotationRange.x,
                m_staticRigRotation.x + m_RigRotationRange.x);
            rotation.y = -Mathf.Clamp(target.y, m_staticRigRotation.y - m_RigRotationRange.y,
                m_staticRigRotation.y + m_RigRotationRange.y);

            // Get the target quaternion from the calculated rotation values
            Quaternion targetRotation = Quaternion.Euler(rotation);

            var lerp = Mathf.SmoothStep(0.0f, 1.0f, m_staticRigRotationSpeed);

            // Update the m_rigTransform
            m_rigTransform.localRotation = Quaternion.SlerpUnclamped(m_rigTransform.localRotation, targetRotation,
                lerp);

            // Save the euler rotation into the cached variable
            var euler = m_rigTransform.localRotation.eulerAngles;

            var horizontal = -Mathf.Clamp(-Mathf.DeltaAngle(0f, euler.y), m_staticRigRotation.y - m_RigRotationRange.y,
                m_staticRigRotation.y + m_RigRotationRange.y);

            var vertical = -Mathf.Clamp(-Mathf.DeltaAngle(0f, euler.x), m_staticRigRotation.x - m_RigRotationRange.x,
                m_staticRigRotation.x + m_RigRotationRange.x);

            m_rigTransform.localRotation = Quaternion.Euler(new Vector3(vertical, horizontal, 0));
            m_camera.transform.localRotation = m_rigTransform.localRotation;
        }



        /// <summary>
        ///     Rotates the static look direction with the specified input offsets.
        /// </summary>
        /// <param name="horizontal">The value for horizontal rotation.</param>
        /// <param name="vertical">The value for vertical rotation.</param>
        public void SetLookDirection(float horizontal, float vertical)
        {
#if UNITY_GAMECORE
            return;
#endif

            if (m_staticWashFactor > 0.0f)
            {
                float factor = m_staticLookSpeedFactor - m_staticWashFactor;

                UpdateLookRotation(new Vector2
                    (
                        HorizontalLookRotation - (HorizontalLookRotation * factor),
                        ThirdPersonHorizontalLook - (ThirdPersonHorizontalLook * factor)
                    ), m_horizontalLook.eulerAngles);
            }
            else
            {
                if (PWSApp.Instant.UI.uiCursor == null || PWSApp.Instant.UI.uiCursor.lockMode)
                    return;
                PWSApp.Instant.UI.uiCursor.shiftPoint(new Vector2(horizontal, vertical));
                Ray r = m_camera.ViewportPointToRay(PWSApp.Instant.UI.uiCursor.viewportCoords());
                float dist = 10;
                RaycastHit hit;
                if (Physics.Raycast(r, out hit, 20, ~(1 << 9)))
                {
                    dist = hit.distance;
                }
                Vector3 target = r.GetPoint(2 + dist);
                UpdateLookRotation(new Vector2
                    (
                        ThirdPersonVerticalLook,
                        HorizontalLookRotation
                    ), m_horizontalLook.eulerAngles);
                RotateHorizontally(horizontal * .1f);
                m_prevStaticRigRotation = Quaternion.LookRotation(m_rigTransform.parent.InverseTransformDirection(target - m_rigTransform.position)).eulerAngles;
            }
        }

        /// <summary>
        /// Sets the wash mode.
        /// </summary>
        /// <param name="isActive">Whether the wash mode is active ( true ) or not ( false ).</param>
        void StaticWashModeChanged(bool isActive)
        {
#if UNITY_GAMECORE
            return;
#endif

            if (m_animatingState)
                return;


            float targetFactor = isActive ? 1.0f : 0.0f;
            Quaternion targetRot = isActive ? Quaternion.identity : Quaternion.Euler(m_initialLookRotation);

            Vector2 targetRigRot = isActive ? new Vector2(m_initialRigRotation.eulerAngles.x, m_initialRigRotation.eulerAngles.y) : m_prevStaticRigRotation;

            // Update the shader factor control
            if (m_animRoutine != null)
                StopCoroutine(m_animRoutine);
            m_animRoutine = StartCoroutine(StateTransition(0.5f, targetRot, m_staticWashFactor, targetFactor, () =>
            {
                m_staticWashFactor = targetFactor;
                m_staticRigRotation = targetRigRot;
                m_horizontalLook.localRotation = targetRot;
            }));
        }

        /// <summary>
        /// Transitions the state to the target state while delegating a callback to run afterward.
        /// </summary>
        /// <param name="time">When to call the callback.</param>
        /// <param name="targetRot">The target rotation.</param>
        /// <param name="targetFactor">The target factor to lerp to.</param>
        /// <param name="callback">The callback.</param>
        /// <returns></returns>
        IEnumerator StateTransition(float time, Quaternion targetRot, float startFactor, float targetFactor, Action callback)
        {
            float counter = 0.0f;
            while (counter < time)
            {
                counter += Time.deltaTime;

                Quaternion startRot = m_horizontalLook.localRotation;

                m_horizontalLook.localRotation = Quaternion.Slerp(startRot, targetRot, m_easingCurve.Evaluate(counter / time));
                m_staticWashFactor = Mathf.SmoothStep(startFactor, targetFactor, m_easingCurve.Evaluate(counter / time));

                HorizontalLookRotation = m_horizontalLook.localEulerAngles.y;

                yield return null;
            }
            m_staticWashFactor = targetFactor;
            HorizontalLookRotation = m_horizontalLook.localEulerAngles.y;
            if (callback != null)
                callback();

            yield break;
        }


        /// <summary>
        /// Corrects a target direction ray to the player's camera forward by accounting for FOV ( for camera perspective transformations )
        /// </summary>
        /// <param name="targetDirection">The direction to offset for perspective and rotation.</param>
        /// <returns></returns>
        public Vector3 FOVCorrectDirection(Vector3 targetDirection)
        {
            // project ray onto character forawrd direction to correct for the current FOV and transformation of the camera's behaviour compared 
            // to the FOV we use for wash and pickups.
            return Vector3.Project(targetDirection, m_character.transform.forward);
        }

        /// <summary>
        /// Corrects a target position ray to the player's camera forward by accounting for FOV ( for camera perspective transformations )
        /// </summary>
        /// <param name="targetPosition">The position to offset for perspective and rotation.</param>
        /// <param name="relative">Whether the position is relative to the camera</param>
        /// <returns></returns>
        public Vector3 FOVCorrectPosition(Vector3 targetPosition, bool relative)
        {
            if (m_camera.orthographic)
                return FOVCorrectDirection(targetPosition);

            var camPos = m_camera.transform.position;
            var camfwd = m_camera.transform.forward;

#if DRAW_DEBUG_WASH
		    if (relative)
			    UnityEngine.Debug.DrawLine(camPos, camPos + targetPosition, Color.red, 1.0f);
#endif
            if (relative)
                targetPosition = camPos + targetPosition;

            float projectionLength = Vector3.Project(targetPosition - camPos, camfwd).magnitude;
            Vector3 projected = camPos + (camfwd * projectionLength);

#if DRAW_DEBUG_WASH
            UnityEngine.Debug.DrawLine(camPos, projected, Color.yellow, 1.0f);
#endif

            var projectionPlane = new Plane(m_camera.transform.forward, projected);

            Vector3 rayInFOV = (Quaternion.Euler(-m_camera.transform.rotation.eulerAngles) * m_camera.transform.forward).normalized;

            Ray forwardRaytrace = new Ray(camPos, rayInFOV * 2);

#if DRAW_DEBUG_WASH
            UnityEngine.Debug.DrawLine(camPos, camPos + rayInFOV.normalized * 2, Color.blue, 1.0f);
            var proj = new GameObject();
            proj.name = "WashTestPosition";
            var objproj = GameObject.Instantiate(proj);
            objproj.transform.position = camPos + rayInFOV.normalized * 2;
            objproj.transform.localScale = Vector3.one * 0.3f;
            var matproj = new Material(Shader.Find("Unlit/Color"));
            matproj.color = Color.yellow;
            objproj.GetComponent<MeshRenderer>().material = matproj;
#endif

            float distance = 0.0f;

            if (projectionPlane.Raycast(forwardRaytrace, out distance))
            {
#if DRAW_DEBUG_WASH
                UnityEngine.Debug.DrawLine(camPos, forwardRaytrace.GetPoint(distance), Color.magenta, 1.0f);
#endif
                return forwardRaytrace.GetPoint(distance);
            }
            return targetPosition;
        }
    }
}
