/*
 * Listens for couch-play join and leave input from gamepads, pairs the pressing gamepad with a
 * player through the Input System's user pairing, and records each paired gamepad's device id. The
 * constructor subscribes to the join and leave actions and to the global device-change event, and
 * Dispose removes those subscriptions. Enable turns the actions on and caches the PlayerInput
 * components under the manager's parent. A join asks the manager for a player and then records the
 * gamepad. A leave press, or the removal of a recorded gamepad, removes the owning InputUser and
 * drops its id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ElraTor.PW2.GFX;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Users;
using InputDevice = UnityEngine.InputSystem.InputDevice;

namespace ElraTor.PW2.CouchPlay
{
    public class CouchPlayerGamepadListener : Il2CppSystem.Object, IDisposable
    {
        /// <summary>
        /// Wraps an existing native object (CouchPlayPopupState holds the listener as a native field).
        /// </summary>
        public CouchPlayerGamepadListener(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Device ids of gamepads paired here. AssignGamepadToPlayer adds ids; UnAssignPlayer and
        /// UnAssignGamepadFromPlayer remove them. Device removal triggers cleanup only for ids
        /// found in this list. The list allows duplicates, and Remove drops only the first match.
        /// </summary>
        private List<int>     m_assignedGamepads = new();
        /// <summary>
        /// Filled by Enable and null until then, so GetNextAvailablePlayer needs Enable to have run
        /// first.
        /// </summary>
        private PlayerInput[] m_players;

        private CouchPlayerManager m_couchPlayerManager;
        private InputSystem_Actions m_inputActions;
        private InputAction m_joinAction;
        /// <summary>
        /// Holds one action after construction, but Enable, Disable and Dispose handle every entry.
        /// </summary>
        private List<InputAction> m_leaveActions = new();
        private bool m_enabled = true;
        
        public CouchPlayerGamepadListener(CouchPlayerManager couchPlayerManager, InputSystem_Actions inputActions)
        {
            m_couchPlayerManager = couchPlayerManager;
            m_inputActions = inputActions;
            m_joinAction = inputActions.m_UI_CouchPlayJoin;
            m_joinAction.performed += OnPlayerJoined;
            m_leaveActions.Add(inputActions.m_UI_CouchPlayLeave);
            m_leaveActions[0].performed += OnPlayerLeft;
            
            // This is a static event, so Dispose must run to detach the handler; otherwise the
            // event keeps this listener referenced.
            InputSystem.onDeviceChange += OnInputDeviceChanged;
        }

        public void Dispose() 
        {
            InputSystem.onDeviceChange -= OnInputDeviceChanged;
            m_joinAction.performed -= OnPlayerJoined;
            foreach (var action in m_leaveActions)
            {
                action.performed -= OnPlayerLeft;
            }
        }

        /// <summary>
        /// Begins the process of listening for new players to join the couch session.
        /// </summary>
        public void Enable()
        {
            
            m_inputActions.Enable();
            m_joinAction.Enable();

            // Re-queried on every Enable, so players added under the parent since the last call
            // are picked up. By default, GetComponentsInChildren skips inactive objects.
            m_players = m_couchPlayerManager.transform.parent.GetComponentsInChildren<PlayerInput>();
            Logging.Log(20, "CouchPlay", $"Found {m_players.Length} joinable player inputs listening for input.", null);

            foreach (var action in m_leaveActions)
            {
                action.Enable();
            }
        }

        /// <summary>
        /// Disables the process of listening for new players to join the couch session.
        /// </summary>
        public void Disable()
        {
            m_inputActions.Disable();
            m_joinAction.Disable();
            
            foreach (var action in m_leaveActions)
            {
                action.Disable();
            }
        }
        
        /// <summary>
        /// Ignores gamepads that already belong to a user. It then waits 0.1 seconds and asks the
        /// manager for a player with a newly paired user. If a player comes back, the gamepad is
        /// paired with that player's user and its id is recorded. Because the method is async void,
        /// the input callback returns at the await.
        /// </summary>
        private async void OnPlayerJoined(InputAction.CallbackContext context)
        {
            var gamepad = context.control.device as Gamepad;

            if (InputUser.FindUserByDevice(gamepad) != null)
            {
                Logging.Log(20, "CouchPlay", $"Gamepad {gamepad.deviceId} already assigned to a player!", null);
                return;
            }
            // The already-assigned check above runs only before this delay.
            await Awaitable.WaitForSecondsAsync(0.1f);
            // Calling PerformPairingWithDevice without a user argument creates a new InputUser
            // paired with the gamepad, and that user is handed to the manager.
            PlayerInput player = m_couchPlayerManager.JoinPlayerFromUserAndPair(gamepad, InputUser.PerformPairingWithDevice(gamepad));

            if (player != null)
            {
                Logging.Log(20, "CouchPlay", $"Spawned and assigned gamepad to player {player.gameObject.name}.", null);
            }
            else
            {
                Logging.Log(20, "CouchPlay", $"No valid player instance found to join!", null);
                return;
            }
            
            // Pairs the gamepad with the returned player's own user and records its id in
            // m_assignedGamepads.
            AssignGamepadToPlayer(player, gamepad);
        }

        /// <summary>
        /// Handles a leave press: it removes the user only when the pressing device is a gamepad
        /// that some user owns.
        /// </summary>
        private void OnPlayerLeft(InputAction.CallbackContext context)
        {
            var gamepad = context.control.device as Gamepad;

            if (gamepad == null)
            {
                Logging.Log(20, "CouchPlay", $"Gamepad delegate is null {context.control.device}... Dafuq.", null);
                return;
            }

            if (InputUser.FindUserByDevice(gamepad) == null)
            {
                Logging.Log(20, "CouchPlay", "Gamepad is not assigned to any player!");
                return;
            }
            
            Logging.Log(20, "CouchPlay", $"Removing input pairing to gamepad {gamepad.deviceId}", null);
            var user = InputUser.FindUserByDevice(gamepad);
            UnAssignPlayer(user.Value);
        }

        /// <summary>
        /// Used on device removal. Only the user's first paired device is checked, and if it is not
        /// a gamepad the user stays paired.
        /// </summary>
        private void OnPlayerLeft(InputUser user)
        {
            var device = user.pairedDevices[0];
            Logging.Log(20, "CouchPlay", $"Control Scheme: {user.controlScheme}");
            if (device is not Gamepad)
            {
                return;
            }
            
            Logging.Log(20, "CouchPlay", $"Removing input pairing to gamepad {device.deviceId}", null);
            UnAssignPlayer(user);
        }

        /// <summary>
        /// Only logs a message when a gamepad user is removed; it changes no state.
        /// </summary>
        private void OnInputUserChanged(InputUser user, UnityEngine.InputSystem.Users.InputUserChange change, InputDevice inputDevice)
        {
            switch (change)
            {
                case UnityEngine.InputSystem.Users.InputUserChange.Removed when inputDevice is Gamepad:
                {
                    Logging.Log(20, "CouchPlay", $"User change while removal of device {inputDevice.deviceId}!");
                    return;
                }
            }
        }

        /// <summary>
        /// Non-gamepad devices return immediately. Added only logs. Removed cleans up only gamepads
        /// whose id is in m_assignedGamepads, so gamepads paired elsewhere are left alone.
        /// </summary>
        private void OnInputDeviceChanged(InputDevice inputDevice, InputDeviceChange deviceChange)
        {
            if (inputDevice is not Gamepad)
            {
                return;
            }

            switch (deviceChange)
            {
                case InputDeviceChange.Added:
                {
                    OnControllerConnected(inputDevice);
                    return;
                }
                case InputDeviceChange.Removed:
                {
                    if (m_assignedGamepads.Contains(inputDevice.deviceId))
                    {
                        OnControllerDisconnected(inputDevice);
                    }
                    return;
                }
            }
        }
        
        private void OnControllerConnected(InputDevice inputDevice)
        {
            Logging.Log(20, "CouchPlay", $"Gamepad added - we have {inputDevice.deviceId}", null);
        }

        private void OnControllerDisconnected(InputDevice inputDevice)
        {
            Logging.Log(20, "CouchPlay", $"Gamepad disconnected - we had {inputDevice.deviceId}", null);
            
            // If we had assigned this device id, it means it was paired with an input, and thus a player, so let's clean up.
            var user = InputUser.FindUserByDevice(inputDevice);
            // When no user owns the device, nothing is unpaired here and its id stays in
            // m_assignedGamepads.
            if (user != null)
            {
                OnPlayerLeft(user.Value);
            }
        }
        
        /// <summary>
        /// Returns the first cached player whose user is not valid, meaning no user is bound to it
        /// yet. Returns null when every player has one.
        /// </summary>
        private PlayerInput GetNextAvailablePlayer()
        {
            foreach (var player in m_players)
            {
                if (!player.user.valid)
                {
                    return player;
                }
            }

            return null;
        }
        
        private void UnAssignPlayer(InputUser user)
        {
            // The id is read before removing the user, because afterwards the user has no paired
            // devices left to read.
            var deviceId = user.pairedDevices[0].deviceId;
            user.UnpairDevicesAndRemoveUser();
            m_assignedGamepads.Remove(deviceId);
        }
        
        private void AssignGamepadToPlayer(PlayerInput player, Gamepad gamepad)
        {
            Logging.Log(20, "CouchPlay", $"Assigning Gamepad index `{gamepad.deviceId}` to player {player.gameObject.name}");
            InputUser.PerformPairingWithDevice(gamepad, player.user);
            m_assignedGamepads.Add(gamepad.deviceId);
        }
        
        /// <summary>
        /// Unpairs every device from the player's user but drops only this gamepad's id from the
        /// list.
        /// </summary>
        private void UnAssignGamepadFromPlayer(PlayerInput player, Gamepad gamepad)
        {
            Logging.Log(20, "CouchPlay", $"Removing Gamepad index `{gamepad.deviceId}` from player {player.gameObject.name}");
            player.user.UnpairDevices();
            m_assignedGamepads.Remove(gamepad.deviceId);
        }
        
        /// <summary>
        /// Counts only gamepads among the user's paired devices; for example, a gamepad plus a
        /// keyboard gives 1.
        /// </summary>
        private static int GetGamepadCount(PlayerInput playerInput) => playerInput.user.pairedDevices.Count((d) => d is Gamepad);
    }
}
