// Stand-in for the Input System class UnityEngine.InputSystem.Touchscreen (Unity.InputSystem): called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
    public class Touchscreen : Pointer
    {
        static Touchscreen()
        {
            Il2CppClassPointerStore<Touchscreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "Touchscreen");
        }

        public Touchscreen(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
