// Stand-in for the Unity Visual Scripting class Unity.VisualScripting.MultiInputUnit<T> (Unity.VisualScripting.Flow),
// another maker's package: a node with a chosen number of like inputs.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
    public abstract class MultiInputUnit<T> : Unit
    {
        static MultiInputUnit()
        {
            Il2CppClassPointerStore<MultiInputUnit<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "MultiInputUnit`1");
        }

        public MultiInputUnit(IntPtr pointer)
            : base(pointer)
        {
        }

        public virtual int minInputCount => 2;

        public virtual int inputCount { get; set; } = 2;
    }
}
