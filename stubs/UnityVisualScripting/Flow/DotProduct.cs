// Stand-in for the Unity Visual Scripting class Unity.VisualScripting.DotProduct<T> (Unity.VisualScripting.Flow), another maker's package.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
    public abstract class DotProduct<T> : Unit
    {
        static DotProduct()
        {
            Il2CppClassPointerStore<DotProduct<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "DotProduct`1");
        }

        public DotProduct(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
