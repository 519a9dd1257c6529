// Stand-in for the engine struct Unity.Collections.NativeSlice<T> (UnityEngine.CoreModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Collections
{
    public sealed class NativeSlice<T> : Il2CppSystem.ValueType
    {
        static NativeSlice()
        {
            Il2CppClassPointerStore<NativeSlice<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "Unity.Collections", "NativeSlice`1<" + typeof(T).FullName + ">");
        }

        public NativeSlice(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
