// Stand-in for the Input System class UnityEngine.InputSystem.Controls.QuaternionControl (Unity.InputSystem), another maker's: called members only.
// It reads the rotation the host set with SetValue (identity until then).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem.Controls
{
    public class QuaternionControl : InputControl
    {
        static QuaternionControl()
        {
            Il2CppClassPointerStore<QuaternionControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem.Controls", "QuaternionControl");
        }

        public QuaternionControl(IntPtr pointer)
            : base(pointer)
        {
        }

        public QuaternionControl()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuaternionControl>.NativeClassPtr))
        {
        }

        private Quaternion m_Value = Quaternion.identity;

        public Quaternion ReadValue() => m_Value;

        /// <summary>The host sets the sensor's rotation.</summary>
        public void SetValue(Quaternion value) => m_Value = value;
    }
}
