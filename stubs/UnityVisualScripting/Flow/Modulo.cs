// Stand-in for the Unity Visual Scripting class Unity.VisualScripting.Modulo<T> (Unity.VisualScripting.Flow), another maker's package.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
    public abstract class Modulo<T> : Unit
    {
        static Modulo()
        {
            Il2CppClassPointerStore<Modulo<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "Modulo`1");
        }

        public Modulo(IntPtr pointer)
            : base(pointer)
        {
        }

        public virtual T Operation(T a, T b) => default;
    }
}
