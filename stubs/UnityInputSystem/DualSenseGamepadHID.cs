// Stand-in for the Input System class DualSenseGamepadHID (Unity.InputSystem, a DualSense pad), another maker's, in the
// namespace where the game's code reaches it: called members only. It reports the rumble last set on it.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
    public class DualSenseGamepadHID : Gamepad
    {
        static DualSenseGamepadHID()
        {
            Il2CppClassPointerStore<DualSenseGamepadHID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem.DualShock", "DualSenseGamepadHID");
        }

        public DualSenseGamepadHID(IntPtr pointer)
            : base(pointer)
        {
        }

        public DualSenseGamepadHID()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DualSenseGamepadHID>.NativeClassPtr))
        {
        }

        /// <summary>The motor speeds last set with SetMotorSpeeds (low frequency motor1, high frequency motor2).</summary>
        public GamePadState currentHapticMotorSpeeds => new GamePadState { motor1 = motorSpeeds.low, motor2 = motorSpeeds.high };
    }
}
