// Stand-in for the Input System class UnityEngine.InputSystem.InputSettings (Unity.InputSystem), another maker's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
    public class InputSettings : ScriptableObject
    {
        static InputSettings()
        {
            Il2CppClassPointerStore<InputSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputSettings");
        }

        public InputSettings(IntPtr pointer)
            : base(pointer)
        {
        }

        public InputSettings()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputSettings>.NativeClassPtr))
        {
        }

        /// <summary>The value at which a button counts as pressed (the package's default, 0.5).</summary>
        public float defaultButtonPressPoint { get; set; } = 0.5f;
    }
}
