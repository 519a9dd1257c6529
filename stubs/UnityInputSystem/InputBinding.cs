// Stand-in for the Input System struct UnityEngine.InputSystem.InputBinding (Unity.InputSystem), another maker's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
    public class InputBinding : Il2CppSystem.ValueType
    {
        static InputBinding()
        {
            Il2CppClassPointerStore<InputBinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputBinding");
        }

        public InputBinding(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
