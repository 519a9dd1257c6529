// Stand-in for the Addressables package class UnityEngine.AddressableAssets.Addressables (Unity.Addressables), the host's: called members only.
// The stand-in has no content catalog: every load or instantiation finishes failed, as one of a key with no location does.
using System;
using Il2CppInterop.Runtime;
using UnityEngine.ResourceManagement.AsyncOperations;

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

        public static AsyncOperationHandle<TObject> LoadAssetAsync<TObject>(object key) =>
            new AsyncOperationHandle<TObject>(OperationState.Failed(NoLocation(key, typeof(TObject))));

        public static AsyncOperationHandle<GameObject> InstantiateAsync(object key, Transform parent = null, bool instantiateInWorldSpace = false, bool trackHandle = true) =>
            new AsyncOperationHandle<GameObject>(OperationState.Failed(NoLocation(key, typeof(GameObject))));

        /// <summary>Releases a loaded asset or reference; nothing is held in the stand-in.</summary>
        public static void Release<TObject>(TObject obj)
        {
        }

        /// <summary>Releases the operation; nothing is held in the stand-in.</summary>
        public static void Release(AsyncOperationHandle handle)
        {
        }

        private static Exception NoLocation(object key, Type type)
        {
            object runtimeKey = key is AssetReference reference ? reference.RuntimeKey : key;
            return new InvalidOperationException($"No Location found for Key={runtimeKey}, Type={type}");
        }
    }
}
