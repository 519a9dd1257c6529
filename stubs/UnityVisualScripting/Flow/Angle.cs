// Stand-in for the Unity Visual Scripting class Unity.VisualScripting.Angle<T> (Unity.VisualScripting.Flow), another maker's package.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
    public abstract class Angle<T> : Unit
    {
        static Angle()
        {
            Il2CppClassPointerStore<Angle<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "Angle`1");
        }

        public Angle(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
