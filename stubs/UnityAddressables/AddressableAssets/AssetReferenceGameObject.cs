// Stand-in for the Addressables package class UnityEngine.AddressableAssets.AssetReferenceGameObject (Unity.Addressables), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.AddressableAssets
{
    public class AssetReferenceGameObject : AssetReferenceT<GameObject>
    {
        static AssetReferenceGameObject()
        {
            Il2CppClassPointerStore<AssetReferenceGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Addressables.dll", "UnityEngine.AddressableAssets", "AssetReferenceGameObject");
        }

        public AssetReferenceGameObject(IntPtr pointer)
            : base(pointer)
        {
        }

        public AssetReferenceGameObject(string guid)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetReferenceGameObject>.NativeClassPtr), guid)
        {
        }
    }
}
