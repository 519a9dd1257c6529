// Stand-in for the Input System struct UnityEngine.InputSystem.Users.InputUser (Unity.InputSystem), another maker's: called members only.
// The users and the devices paired to them live in managed code; pairing a device makes a user.
using System.Collections.Generic;
using UnityEngine.InputSystem.Utilities;

namespace UnityEngine.InputSystem.Users
{
    public struct InputUser
    {
        private static readonly Dictionary<uint, List<InputDevice>> s_Devices = new Dictionary<uint, List<InputDevice>>();
        private static readonly Dictionary<uint, string> s_Schemes = new Dictionary<uint, string>();
        private static uint s_LastId;

        private readonly uint m_Id;

        private InputUser(uint id)
        {
            m_Id = id;
        }

        public uint id => m_Id;

        public bool valid => m_Id != 0 && s_Devices.ContainsKey(m_Id);

        public ReadOnlyArray<InputDevice> pairedDevices =>
            new ReadOnlyArray<InputDevice>(valid ? s_Devices[m_Id].ToArray() : new InputDevice[0]);

        public InputControlScheme controlScheme =>
            valid && s_Schemes.TryGetValue(m_Id, out string scheme) ? new InputControlScheme(scheme) : null;

        internal void SetControlScheme(string scheme)
        {
            if (valid)
                s_Schemes[m_Id] = scheme;
        }

        /// <summary>The user the device is paired to, if any.</summary>
        public static InputUser? FindUserByDevice(InputDevice device)
        {
            foreach (KeyValuePair<uint, List<InputDevice>> user in s_Devices)
                if (user.Value.Contains(device))
                    return new InputUser(user.Key);
            return null;
        }

        /// <summary>Pairs the device to the user, making a new user where the given one is not valid.</summary>
        public static InputUser PerformPairingWithDevice(InputDevice device, InputUser user = default)
        {
            if (!user.valid)
            {
                user = new InputUser(++s_LastId);
                s_Devices[user.m_Id] = new List<InputDevice>();
            }
            if (device != null && !s_Devices[user.m_Id].Contains(device))
                s_Devices[user.m_Id].Add(device);
            return user;
        }

        public void UnpairDevices()
        {
            if (valid)
                s_Devices[m_Id].Clear();
        }

        public void UnpairDevicesAndRemoveUser()
        {
            s_Devices.Remove(m_Id);
            s_Schemes.Remove(m_Id);
        }

        public override string ToString() => valid ? $"User #{m_Id}" : "<Invalid>";
    }
}
