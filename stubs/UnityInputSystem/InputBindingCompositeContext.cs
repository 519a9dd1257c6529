// Stand-in for the Input System struct UnityEngine.InputSystem.InputBindingCompositeContext (Unity.InputSystem): called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
    public class InputBindingCompositeContext : Il2CppSystem.ValueType
    {
        static InputBindingCompositeContext()
        {
            Il2CppClassPointerStore<InputBindingCompositeContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputBindingCompositeContext");
        }

        public InputBindingCompositeContext(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
