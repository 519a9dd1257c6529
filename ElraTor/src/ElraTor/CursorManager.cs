/*
 * Drives the system cursor's visibility, image and lock state from a singleton component. Callers
 * request visibility and lock mode, or override the visibility mode, and every such change goes
 * through Apply. Apply works out the effective mode, then pushes visibility, texture, hotspot and
 * lock state to Unity's Cursor. Controller use is tracked from input-device change events and from
 * the player input's device lost and regained callbacks. OnInputDeviceChanged reads the detector
 * that Start creates.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.InputSystem;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Sirenix.OdinInspector;

namespace ElraTor
{
    public class CursorManager : SingletonMonoBehaviour<CursorManager>
    {
        [SerializeField]
        private List<CursorVisibilityOptions> m_cursorDetectionOptionsList;

        [SerializeField]
        private Texture2D m_cursorTexture;

        [SerializeField] 
        private CursorMode m_cursorMode = CursorMode.Auto;

        [SerializeField] 
        private Vector2 m_hotSpot = Vector2.zero;

        private CursorLockMode m_cursorLockMode = CursorLockMode.None;
        private bool m_cursorVisible = true;

        private ControllerConnectionDetector ControllerConnectionDetector { get; set; }

        private bool m_controllerInUse = false;

        public bool CursorVisible => m_cursorVisible;
        public CursorLockMode LockMode => m_cursorLockMode;

        /// <summary>
        /// HideIfControllerInUse here means no override is active, so Apply derives the mode from
        /// m_cursorVisible.
        /// </summary>
        private CursorVisibilityMode m_activeCursorVisibilityMode = CursorVisibilityMode.HideIfControllerInUse;

        public override void Awake()
        {
            base.Awake();

            NetworkInputManager.OnInputDeviceChangedEvent += OnInputDeviceChanged;
        }
        protected void Start()
        {
            ControllerConnectionDetector = ControllerConnectionDetector.CreateController(transform, true, false);
            ControllerConnectionDetector.SetController(NetworkInputManager.Instance.PlayerInput, true);
            ControllerConnectionDetector.SetPlayerInput(NetworkInputManager.Instance.PlayerInput);
            NetworkInputManager.Instance.PlayerInput.onDeviceLost += (input) => m_controllerInUse = false;
            NetworkInputManager.Instance.PlayerInput.onDeviceRegained += (input) => m_controllerInUse = true;
        }
        public override void OnDestroy()
        {
            base.OnDestroy();

            NetworkInputManager.OnInputDeviceChangedEvent -= OnInputDeviceChanged;
        }
        public CursorState GetCursorState()
        {
            return new CursorState(m_cursorVisible, m_cursorTexture, m_cursorMode, m_hotSpot, m_cursorLockMode);
        }
        /// <summary>
        /// Takes the first entry whose platform conditional passes: AlwaysHidden hides the cursor
        /// and any other mode shows it. If no entry matches, nothing is changed or applied.
        /// </summary>
        private void ResetCursor()
        {
            foreach (var options in m_cursorDetectionOptionsList)
            {
                if (options.PlatformConditional.CheckConditional())
                {
                    m_cursorVisible = options.m_cursorVisibilityMode == CursorVisibilityMode.AlwaysHidden ? false : true;
                    Apply();
                    break;
                }
            }
        }
        private void OnInputDeviceChanged(PlayerInput player, InputDevice inputDevice)
        {
            m_controllerInUse = ControllerConnectionDetector.ActiveController != null;
        }
        /// <summary>
        /// Clears any override set by OverrideCursorVisibilityMode, so m_cursorVisible decides
        /// visibility again.
        /// </summary>
        public void RestoreCursorVisibility()
        {
            m_activeCursorVisibilityMode = CursorVisibilityMode.HideIfControllerInUse;
            Apply();
        }
        private void Apply()
        {
            CursorVisibilityMode mode;
            // True whenever an override is active.
            bool isDesired = m_activeCursorVisibilityMode != CursorVisibilityMode.HideIfControllerInUse;
            if (isDesired) 
            { 
                mode = m_activeCursorVisibilityMode;
            } 
            else
            {
                // Example: with no override and m_cursorVisible false, mode becomes AlwaysHidden.
                mode = this.m_cursorVisible ? CursorVisibilityMode.AlwaysVisible : CursorVisibilityMode.AlwaysHidden;
            }

            // With a controller in use and no override, the cursor is shown whatever
            // m_cursorVisible says. With an AlwaysHidden override it is hidden even while a
            // controller is in use. A mode that is neither AlwaysHidden nor AlwaysVisible leaves
            // Cursor.visible unchanged.
            if (!m_controllerInUse || isDesired)
            {
                switch (mode)
                {
                    case CursorVisibilityMode.AlwaysHidden:
                        UnityEngine.Cursor.visible = false;
                        break;

                    case CursorVisibilityMode.AlwaysVisible:
                        UnityEngine.Cursor.visible = true;
                        break;
                }
            }
            else
                UnityEngine.Cursor.visible = true;

            // Texture, hotspot and lock mode are reapplied on every call, not only when they
            // change.
            UnityEngine.Cursor.SetCursor(m_cursorTexture, m_hotSpot, m_cursorMode);
            Cursor.lockState = m_cursorLockMode;
        }
        /// <summary>
        /// at is the requested visibility, stored before Apply resolves it against controller use
        /// and any override.
        /// </summary>
        public void SetCursor(bool at, CursorLockMode cursorLockMode)
        {
            m_cursorVisible = at;
            m_cursorLockMode = cursorLockMode;
            Apply();
        }
        /// <summary>
        /// Only the visibility and lock mode are taken from state; its texture, cursor mode and
        /// hotspot are not applied.
        /// </summary>
        public void SetCursorState(CursorState state)
        {
            SetCursor(state.IsVisible, state.CursorLockMode);
        }
        public void OverrideCursorVisibilityMode(CursorVisibilityMode visibilityMode)
        {
            m_activeCursorVisibilityMode = visibilityMode;
            Apply();
        }
        /// <summary>
        /// Entries are checked in list order by ResetCursor, so an earlier matching platform wins.
        /// </summary>
        [System.Serializable]
        public struct CursorVisibilityOptions
        {
            public PlatformConditional PlatformConditional;
            public CursorVisibilityMode m_cursorVisibilityMode;
        }
    }
}
