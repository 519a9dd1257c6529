// Stand-in for the Addressables package class UnityEngine.AddressableAssets.AssetReferenceT<TObject> (Unity.Addressables), the host's: called members only.
using System;
using Il2CppInterop.Runtime;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace UnityEngine.AddressableAssets
{
    public class AssetReferenceT<TObject> : AssetReference
    {
        static AssetReferenceT()
        {
            Il2CppClassPointerStore<AssetReferenceT<TObject>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Addressables.dll", "UnityEngine.AddressableAssets", "AssetReferenceT`1");
        }

        public AssetReferenceT(IntPtr pointer)
            : base(pointer)
        {
        }

        public AssetReferenceT(string guid)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetReferenceT<TObject>>.NativeClassPtr), guid)
        {
        }

        protected AssetReferenceT(IntPtr pointer, string guid)
            : base(pointer, guid)
        {
        }

        public virtual AsyncOperationHandle<TObject> LoadAssetAsync() => LoadAssetAsync<TObject>();
    }
}
