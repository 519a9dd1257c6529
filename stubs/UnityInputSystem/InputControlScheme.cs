// Stand-in for the Input System struct UnityEngine.InputSystem.InputControlScheme (Unity.InputSystem), another maker's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
    public class InputControlScheme : Il2CppSystem.ValueType
    {
        static InputControlScheme()
        {
            Il2CppClassPointerStore<InputControlScheme>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputControlScheme");
        }

        public InputControlScheme(IntPtr pointer)
            : base(pointer)
        {
        }

        public InputControlScheme(string name)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputControlScheme>.NativeClassPtr))
        {
            m_Name = name;
        }

        private string m_Name;

        public string name => m_Name ?? "";

        public override string ToString() => name;
    }
}
