// Stand-in for the Input System component UnityEngine.InputSystem.PlayerInput (Unity.InputSystem), another maker's: called members only.
// Its devices, user, control scheme and action maps live in managed code; the game's named actions
// (move, look, ...) are InputActions the host feeds.
using System;
using System.Collections.Generic;
using UnityEngine.InputSystem.Users;
using UnityEngine.InputSystem.Utilities;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
    public class PlayerInput : UnityEngine.MonoBehaviour
    {
        static PlayerInput()
        {
            Il2CppClassPointerStore<PlayerInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "PlayerInput");
        }

        public PlayerInput(IntPtr pointer)
            : base(pointer)
        {
        }

        public PlayerInput()
        {
        }

        private static uint s_LastIndex;
        private uint m_Index = uint.MaxValue;
        private InputUser m_User;
        private InputActionAsset m_Actions;
        private InputActionMap m_CurrentActionMap;
        private readonly Dictionary<string, InputAction> m_Named = new Dictionary<string, InputAction>();

        /// <summary>The player's number, given in the order the players are first asked for it.</summary>
        public uint index => m_Index != uint.MaxValue ? m_Index : (m_Index = s_LastIndex++);

        /// <summary>The user the player's devices are paired to (made by pairing, InputUser.PerformPairingWithDevice).</summary>
        public InputUser user => m_User;

        public ReadOnlyArray<InputDevice> devices => m_User.pairedDevices;

        /// <summary>The player's actions; each of them, as it fires, raises onActionTriggered.</summary>
        public InputActionAsset actions
        {
            get => m_Actions;
            set
            {
                m_Actions = value;
                if (value != null)
                    foreach (InputActionMap map in value.Maps)
                        foreach (InputAction action in map.Actions)
                            Watch(action);
            }
        }

        private readonly HashSet<InputAction> m_Watched = new HashSet<InputAction>();

        private void Watch(InputAction action)
        {
            if (!m_Watched.Add(action))
                return;
            action.started += RaiseActionTriggered;
            action.performed += RaiseActionTriggered;
            action.canceled += RaiseActionTriggered;
        }

        public InputActionMap currentActionMap => m_CurrentActionMap;

        public string currentControlScheme { get; private set; }

        /// <summary>True while the player has no device paired.</summary>
        public bool hasMissingRequiredDevices => m_User.pairedDevices.Count == 0;

        /// <summary>Raised when one of the player's actions starts, performs or cancels.</summary>
        public event Action<InputAction.CallbackContext> onActionTriggered;

        /// <summary>Raised when the player loses a paired device; the host raises it.</summary>
        public event Action<PlayerInput> onDeviceLost;

        /// <summary>Raised when the player gets a lost device back; the host raises it.</summary>
        public event Action<PlayerInput> onDeviceRegained;

        private void RaiseActionTriggered(InputAction.CallbackContext context) => onActionTriggered?.Invoke(context);

        /// <summary>Pairs the player to exactly these devices; the scheme is named for them
        /// ("Gamepad" for a gamepad, "Keyboard&amp;Mouse" for a keyboard), none pairs every device there is.</summary>
        public void SwitchCurrentControlScheme(params InputDevice[] devices)
        {
            if (devices == null || devices.Length == 0)
                devices = InputSystem.devices.ToArray();
            string scheme = null;
            foreach (InputDevice device in devices)
                if (device is Gamepad)
                    scheme ??= "Gamepad";
                else if (device is Keyboard)
                    scheme ??= "Keyboard&Mouse";
            SwitchCurrentControlScheme(scheme, devices);
        }

        public void SwitchCurrentControlScheme(string controlScheme, params InputDevice[] devices)
        {
            m_User.UnpairDevices();
            foreach (InputDevice device in devices ?? new InputDevice[0])
                if (device != null)
                    m_User = InputUser.PerformPairingWithDevice(device, m_User);
            m_User.SetControlScheme(controlScheme);
            currentControlScheme = controlScheme;
        }

        /// <summary>Makes the map of that name in <see cref="actions"/> the current one, enabled, the previous one disabled.</summary>
        public void SwitchCurrentActionMap(string mapNameOrId)
        {
            InputActionMap map = m_Actions?.FindActionMap(mapNameOrId);
            if (map == null)
                return;
            m_CurrentActionMap?.Disable();
            m_CurrentActionMap = map;
            map.Enable();
        }

        // The game's own actions, reached from its player by name; the host feeds them like any action.
        private InputAction Named(string name)
        {
            if (!m_Named.TryGetValue(name, out InputAction action))
                m_Named[name] = action = m_Actions?.FindAction(name) ?? new InputAction(name);
            Watch(action);
            return action;
        }

        public InputAction move => Named("move");
        public InputAction look => Named("look");
        public InputAction useItem => Named("useItem");
        public InputAction useItemToggle => Named("useItemToggle");
        public InputAction sprint => Named("sprint");
        public InputAction crouch => Named("crouch");
        public InputAction aimMode => Named("aimMode");
        public InputAction currentWasherEquipmentCycleForward => Named("currentWasherEquipmentCycleForward");
        public InputAction currentNozzleEquipmentCycleForward => Named("currentNozzleEquipmentCycleForward");
        public InputAction currentExtensionEquipmentCycleForward => Named("currentExtensionEquipmentCycleForward");
        public InputAction gyroEnablement => Named("gyroEnablement");
        public InputAction galleonJump => Named("galleonJump");
        public InputAction cheats => Named("cheats");
        public InputAction nextNozzleEquipmentSwitch => Named("nextNozzleEquipmentSwitch");
        public InputAction previousNozzleEquipmentSwitch => Named("previousNozzleEquipmentSwitch");
        public InputAction dirtFinderFlash => Named("dirtFinderFlash");
        public InputAction furnitureInventory => Named("furnitureInventory");
        public InputAction gameMenu => Named("gameMenu");
        public InputAction interact => Named("interact");
        public InputAction radialWheelAltNavigate => Named("radialWheelAltNavigate");
        public InputAction radialWheelNavigate => Named("radialWheelNavigate");
        public InputAction recallSoap => Named("recallSoap");
        public InputAction removeItemFromBackpack => Named("removeItemFromBackpack");
        public InputAction rotateLeftFurniture => Named("rotateLeftFurniture");
        public InputAction rotateNozzle => Named("rotateNozzle");
        public InputAction rotateRightFurniture => Named("rotateRightFurniture");
        public InputAction toggleTaskList => Named("toggleTaskList");
    }
}
