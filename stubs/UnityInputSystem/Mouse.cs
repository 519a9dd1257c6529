// Stand-in for the Input System class UnityEngine.InputSystem.Mouse (Unity.InputSystem), another maker's: called members only.
// Mouse.current is the last mouse the host added.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
    public class Mouse : Pointer
    {
        static Mouse()
        {
            Il2CppClassPointerStore<Mouse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "Mouse");
        }

        public Mouse(IntPtr pointer)
            : base(pointer)
        {
        }

        public Mouse()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Mouse>.NativeClassPtr))
        {
        }

        public static Mouse current => InputSystem.GetDevice<Mouse>();
    }
}
