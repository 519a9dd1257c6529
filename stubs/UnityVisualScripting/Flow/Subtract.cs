// Stand-in for the Unity Visual Scripting class Unity.VisualScripting.Subtract<T> (Unity.VisualScripting.Flow), another maker's package.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
    public abstract class Subtract<T> : Unit
    {
        static Subtract()
        {
            Il2CppClassPointerStore<Subtract<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "Subtract`1");
        }

        public Subtract(IntPtr pointer)
            : base(pointer)
        {
        }

        public virtual T Operation(T a, T b) => default;
    }
}
