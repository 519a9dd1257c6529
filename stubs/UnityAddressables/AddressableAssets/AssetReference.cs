// Stand-in for the Addressables package class UnityEngine.AddressableAssets.AssetReference (Unity.Addressables), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.AddressableAssets
{
    public class AssetReference : Il2CppSystem.Object
    {
        static AssetReference()
        {
            Il2CppClassPointerStore<AssetReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Addressables.dll", "UnityEngine.AddressableAssets", "AssetReference");
        }

        public AssetReference(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
