// Stand-in for the Input System class UnityEngine.InputSystem.InputControl (Unity.InputSystem): called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
    public abstract class InputControl : Il2CppSystem.Object
    {
        static InputControl()
        {
            Il2CppClassPointerStore<InputControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputControl");
        }

        public InputControl(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>The device the control belongs to: the device itself for a device.</summary>
        public InputDevice device => this as InputDevice;
    }
}
