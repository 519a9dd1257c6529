// Stand-in for the Input System device class UnityEngine.InputSystem.MotionSensor (Unity.InputSystem), another maker's: called members only.
// MotionSensor.current is the last one the host added (none unless the host adds one).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
    public class MotionSensor : InputDevice
    {
        static MotionSensor()
        {
            Il2CppClassPointerStore<MotionSensor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "MotionSensor");
        }

        public MotionSensor(IntPtr pointer)
            : base(pointer)
        {
        }

        public MotionSensor()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MotionSensor>.NativeClassPtr))
        {
        }

        public static MotionSensor current => InputSystem.GetDevice<MotionSensor>();
    }
}
