// Stand-in for the Input System class UnityEngine.InputSystem.InputDevice (Unity.InputSystem): called members only.
// Devices are made and added by the host (InputSystem.AddDevice), each with its own deviceId.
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

        public InputDevice()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputDevice>.NativeClassPtr))
        {
        }

        private static int s_LastDeviceId;
        private int m_DeviceId;

        /// <summary>A number unique to the device, given when it is first asked for.</summary>
        public int deviceId => m_DeviceId != 0 ? m_DeviceId : (m_DeviceId = ++s_LastDeviceId);

        /// <summary>Whether the device is enabled (InputSystem.EnableDevice / DisableDevice); a new device is.</summary>
        public bool enabled { get; internal set; } = true;

        /// <summary>Whether the device is in InputSystem.devices.</summary>
        public bool added { get; internal set; }

        public UnityEngine.InputSystem.Layouts.InputDeviceDescription description =>
            new UnityEngine.InputSystem.Layouts.InputDeviceDescription { deviceClass = DeviceClass };

        /// <summary>The device class a description reports (the layout's name).</summary>
        protected virtual string DeviceClass => GetType().Name;
    }
}
