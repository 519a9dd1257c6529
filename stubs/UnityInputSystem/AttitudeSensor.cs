// Stand-in for the Input System class UnityEngine.InputSystem.AttitudeSensor (Unity.InputSystem), another maker's: called members only.
// AttitudeSensor.current is the last one the host added; the host sets its attitude through attitude.SetValue.
using System;
using Il2CppInterop.Runtime;
using UnityEngine.InputSystem.Controls;

namespace UnityEngine.InputSystem
{
    public class AttitudeSensor : InputDevice
    {
        static AttitudeSensor()
        {
            Il2CppClassPointerStore<AttitudeSensor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "AttitudeSensor");
        }

        public AttitudeSensor(IntPtr pointer)
            : base(pointer)
        {
        }

        public AttitudeSensor()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttitudeSensor>.NativeClassPtr))
        {
        }

        public static AttitudeSensor current => InputSystem.GetDevice<AttitudeSensor>();

        public QuaternionControl attitude { get; } = new QuaternionControl();
    }
}
