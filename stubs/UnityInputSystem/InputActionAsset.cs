// Stand-in for the Input System class UnityEngine.InputSystem.InputActionAsset (Unity.InputSystem): called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
    public class InputActionAsset : ScriptableObject
    {
        static InputActionAsset()
        {
            Il2CppClassPointerStore<InputActionAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputActionAsset");
        }

        public InputActionAsset(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
