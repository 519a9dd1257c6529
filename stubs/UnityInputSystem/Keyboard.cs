// Stand-in for the Input System class UnityEngine.InputSystem.Keyboard (Unity.InputSystem): called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
    public class Keyboard : InputDevice
    {
        static Keyboard()
        {
            Il2CppClassPointerStore<Keyboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "Keyboard");
        }

        public Keyboard(IntPtr pointer)
            : base(pointer)
        {
        }

        public Keyboard()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Keyboard>.NativeClassPtr))
        {
        }

        /// <summary>The last keyboard the host added.</summary>
        public static Keyboard current => InputSystem.GetDevice<Keyboard>();
    }
}
