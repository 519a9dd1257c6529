// Stand-in for the Collections package struct Unity.Collections.NativeParallelHashSet<T> (Unity.Collections), another maker's: called members only (wrapper code passes it boxed).
using System;
using Il2CppInterop.Runtime;

namespace Unity.Collections
{
    public class NativeParallelHashSet<T> : Il2CppSystem.ValueType
    {
        static NativeParallelHashSet()
        {
            Il2CppClassPointerStore<NativeParallelHashSet<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "NativeParallelHashSet`1");
        }

        public NativeParallelHashSet(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
