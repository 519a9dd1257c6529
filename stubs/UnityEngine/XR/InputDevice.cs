// Stand-in for the engine struct UnityEngine.XR.InputDevice (UnityEngine.XRModule), the host's: called members only.
// The stand-in has no XR devices: a device is never valid and reads no features.
using System;

namespace UnityEngine.XR
{
    public struct InputDevice : IEquatable<InputDevice>
    {
        private ulong m_DeviceId;

        public bool isValid => false;

        public string name => null;

        public bool TryGetFeatureValue(InputFeatureUsage<bool> usage, out bool value)
        {
            value = false;
            return false;
        }

        public bool TryGetFeatureValue(InputFeatureUsage<float> usage, out float value)
        {
            value = 0f;
            return false;
        }

        public bool TryGetFeatureValue(InputFeatureUsage<Vector2> usage, out Vector2 value)
        {
            value = Vector2.zero;
            return false;
        }

        /// <summary>No device takes a haptic impulse: false.</summary>
        public bool SendHapticImpulse(uint channel, float amplitude, float duration = 1f) => false;

        public bool Equals(InputDevice other) => m_DeviceId == other.m_DeviceId;
        public override bool Equals(object obj) => obj is InputDevice d && Equals(d);
        public override int GetHashCode() => m_DeviceId.GetHashCode();
    }
}
