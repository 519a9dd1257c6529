// Stand-in for the Input System class UnityEngine.InputSystem.InputSystem (Unity.InputSystem), another maker's: called members only.
// It keeps the devices in managed code; AddDevice/RemoveDevice (the host's, or the game's) raise onDeviceChange.
using System;
using System.Collections.Generic;
using UnityEngine.InputSystem.Utilities;

namespace UnityEngine.InputSystem
{
    public static class InputSystem
    {
        private static readonly List<InputDevice> s_Devices = new List<InputDevice>();

        public static event Action<InputDevice, InputDeviceChange> onDeviceChange;

        public static ReadOnlyArray<InputDevice> devices => new ReadOnlyArray<InputDevice>(s_Devices.ToArray());

        public static TDevice AddDevice<TDevice>() where TDevice : InputDevice, new()
        {
            var device = new TDevice();
            AddDevice(device);
            return device;
        }

        /// <summary>Adds a device the host made (the way a plugged-in device appears) and tells the listeners.</summary>
        public static void AddDevice(InputDevice device)
        {
            if (device == null || s_Devices.Contains(device))
                return;
            s_Devices.Add(device);
            device.added = true;
            onDeviceChange?.Invoke(device, InputDeviceChange.Added);
        }

        public static void RemoveDevice(InputDevice device)
        {
            if (!s_Devices.Remove(device))
                return;
            device.added = false;
            onDeviceChange?.Invoke(device, InputDeviceChange.Removed);
        }

        public static InputSettings settings { get; set; } = new InputSettings();

        public static void EnableDevice(InputDevice device)
        {
            if (device != null)
                device.enabled = true;
        }

        public static void DisableDevice(InputDevice device, bool keepSendingNoiseOrChangedEvents = false)
        {
            if (device != null)
                device.enabled = false;
        }

        /// <summary>The most recently added device of that type, or null.</summary>
        public static TDevice GetDevice<TDevice>() where TDevice : InputDevice
        {
            for (int i = s_Devices.Count - 1; i >= 0; i--)
                if (s_Devices[i] is TDevice device)
                    return device;
            return null;
        }
    }
}
