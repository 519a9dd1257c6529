// Stand-in for the Unity Visual Scripting class Unity.VisualScripting.Average<T> (Unity.VisualScripting.Flow), another maker's package.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
    public abstract class Average<T> : MultiInputUnit<T>
    {
        static Average()
        {
            Il2CppClassPointerStore<Average<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "Average`1");
        }

        public Average(IntPtr pointer)
            : base(pointer)
        {
        }

        public virtual T Operation(Il2CppSystem.Collections.Generic.IEnumerable<T> values) => default;
    }
}
