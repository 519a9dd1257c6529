// Stand-in for the Input System struct UnityEngine.InputSystem.InputActionProperty (Unity.InputSystem): called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
    public class InputActionProperty : Il2CppSystem.ValueType
    {
        static InputActionProperty()
        {
            Il2CppClassPointerStore<InputActionProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputActionProperty");
        }

        public InputActionProperty(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
