// Stand-in for the Input System class UnityEngine.InputSystem.Gamepad (Unity.InputSystem), another maker's: called members only.
// Gamepad.current is the last gamepad the host added; the rumble it is told is kept for the host to read.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
    public class Gamepad : InputDevice
    {
        static Gamepad()
        {
            Il2CppClassPointerStore<Gamepad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "Gamepad");
        }

        public Gamepad(IntPtr pointer)
            : base(pointer)
        {
        }

        public Gamepad()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Gamepad>.NativeClassPtr))
        {
        }

        public static Gamepad current => InputSystem.GetDevice<Gamepad>();

        /// <summary>Every gamepad, of whatever make, describes itself as a gamepad.</summary>
        protected override string DeviceClass => "Gamepad";

        /// <summary>The motor speeds last set (low, high frequency), zero after a reset.</summary>
        public (float low, float high) motorSpeeds { get; private set; }

        public void SetMotorSpeeds(float lowFrequency, float highFrequency) => motorSpeeds = (lowFrequency, highFrequency);

        public void ResetHaptics() => motorSpeeds = (0f, 0f);
    }
}
