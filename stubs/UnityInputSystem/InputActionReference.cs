// Stand-in for the Input System class UnityEngine.InputSystem.InputActionReference (Unity.InputSystem): called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
    public class InputActionReference : ScriptableObject
    {
        static InputActionReference()
        {
            Il2CppClassPointerStore<InputActionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputActionReference");
        }

        public InputActionReference(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
