// Stand-in for the engine enum UnityEngine.XR.InputDeviceCharacteristics (UnityEngine.XRModule), the host's.
using System;

namespace UnityEngine.XR
{
    [Flags]
    public enum InputDeviceCharacteristics
    {
        None = 0,
        HeadMounted = 1,
        Camera = 2,
        HeldInHand = 4,
        HandTracking = 8,
        EyeTracking = 16,
        TrackedDevice = 32,
        Controller = 64,
        TrackingReference = 128,
        Left = 256,
        Right = 512,
        Simulated6DOF = 1024
    }
}
