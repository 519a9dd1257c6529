// Stand-in for the Input System class UnityEngine.InputSystem.Pointer (Unity.InputSystem): called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
    public class Pointer : InputDevice
    {
        static Pointer()
        {
            Il2CppClassPointerStore<Pointer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "Pointer");
        }

        public Pointer(IntPtr pointer)
            : base(pointer)
        {
        }

        public Pointer()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pointer>.NativeClassPtr))
        {
        }
    }
}
