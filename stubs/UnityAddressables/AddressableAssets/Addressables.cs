// Stand-in for the Addressables package class UnityEngine.AddressableAssets.Addressables (Unity.Addressables), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.AddressableAssets
{
    public class Addressables : Il2CppSystem.Object
    {
        static Addressables()
        {
            Il2CppClassPointerStore<Addressables>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Addressables.dll", "UnityEngine.AddressableAssets", "Addressables");
        }

        public Addressables(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
