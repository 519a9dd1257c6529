// Stand-in for the engine class UnityEngine.XR.InputDevices (UnityEngine.XRModule), the host's: called members only.
// The stand-in has no XR devices.
using System.Collections.Generic;

namespace UnityEngine.XR
{
    public class InputDevices
    {
        public static void GetDevicesWithCharacteristics(InputDeviceCharacteristics desiredCharacteristics, List<InputDevice> inputDevices) => inputDevices.Clear();
    }
}
