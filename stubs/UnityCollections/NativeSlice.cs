// Stand-in for the engine struct Unity.Collections.NativeSlice<T> (UnityEngine.CoreModule), the host's, which the brief places with the collections: called members only (wrapper code passes it boxed).
using System;
using Il2CppInterop.Runtime;

namespace Unity.Collections
{
    public class NativeSlice<T> : Il2CppSystem.ValueType
    {
        static NativeSlice()
        {
            Il2CppClassPointerStore<NativeSlice<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "Unity.Collections", "NativeSlice`1");
        }

        public NativeSlice(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
