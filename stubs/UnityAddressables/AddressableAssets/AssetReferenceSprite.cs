// Stand-in for the Addressables package class UnityEngine.AddressableAssets.AssetReferenceSprite (Unity.Addressables), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.AddressableAssets
{
    public class AssetReferenceSprite : AssetReferenceT<Sprite>
    {
        static AssetReferenceSprite()
        {
            Il2CppClassPointerStore<AssetReferenceSprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Addressables.dll", "UnityEngine.AddressableAssets", "AssetReferenceSprite");
        }

        public AssetReferenceSprite(IntPtr pointer)
            : base(pointer)
        {
        }

        public AssetReferenceSprite(string guid)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetReferenceSprite>.NativeClassPtr), guid)
        {
        }
    }
}
