// Stand-in for the Input System class UnityEngine.InputSystem.InputDevice (Unity.InputSystem): called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
    public class InputDevice : InputControl
    {
        static InputDevice()
        {
            Il2CppClassPointerStore<InputDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputDevice");
        }

        public InputDevice(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
