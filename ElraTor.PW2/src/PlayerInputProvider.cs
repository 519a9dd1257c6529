/*
 * Holds a PlayerInput component, a generated action set and a Guid-keyed registry of input
 * entries; disposal unhooks the action logger, disposes the action set and empties the registry.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.InputSystem;

namespace ElraTor.PW2
{
    public class PlayerInputProvider : Il2CppSystem.Object, IDisposable
    {
        protected readonly string ClassLogName = nameof(PlayerInputProvider);

        public PlayerInputProvider()
        {
        }

        /// <summary>
        /// Wraps an existing native object (the input wrappers hold the provider as a native field).
        /// </summary>
        public PlayerInputProvider(IntPtr pointer) : base(pointer)
        {
        }
        [SerializeField] protected PlayerInput m_player;

        [SerializeField] protected Dictionary<Guid, InputEntry> m_registeredInputActions;

        [Serializable]
        public enum InputMap
        {
            Player,
            UI,
            PhotoMode,
        }

        [SerializeField] protected bool m_logButtons;

        [SerializeField] protected InputMap[] m_maps;

        [SerializeField] protected bool m_blockedInput;

        public InputSystem_Actions InputActions { get; private set; }

        /// <summary>
        /// Each step is null-guarded, so disposal works even when the player, the actions or the
        /// registry were never assigned.
        /// </summary>
        public void Dispose()
        {
            if (m_player != null)
            {
                // Removing a handler that was never added leaves the event unchanged.
                m_player.onActionTriggered -= OnAnyActionTriggered;
            }

            InputActions?.Dispose();
            // The dictionary is emptied but kept, so later lookups find nothing rather than
            // failing on null.
            m_registeredInputActions?.Clear();
        }

        private void OnAnyActionTriggered(InputAction.CallbackContext context)
        {
            if (!m_logButtons || context.action == null)
            {
                return;
            }

            // An action named Fire in the Performed phase logs "[PlayerInputProvider] Fire
            // Performed".
            Debug.Log($"[{ClassLogName}] {context.action.name} {context.phase}");
        }
    }
}
