// Stand-in for the Addressables package class UnityEngine.AddressableAssets.AssetReference (Unity.Addressables), the host's: called members only.
// Holds its asset id and the load it started, in managed code.
using System;
using Il2CppInterop.Runtime;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace UnityEngine.AddressableAssets
{
    public class AssetReference : Il2CppSystem.Object
    {
        private string m_AssetGUID = "";

        private OperationState m_Operation;

        static AssetReference()
        {
            Il2CppClassPointerStore<AssetReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Addressables.dll", "UnityEngine.AddressableAssets", "AssetReference");
        }

        public AssetReference(IntPtr pointer)
            : base(pointer)
        {
        }

        public AssetReference(string guid)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetReference>.NativeClassPtr))
        {
            m_AssetGUID = guid;
        }

        /// <summary>For the package's derived references made in managed code: a native object of the derived class.</summary>
        protected AssetReference(IntPtr pointer, string guid)
            : base(pointer)
        {
            m_AssetGUID = guid;
        }

        public virtual string AssetGUID => m_AssetGUID;

        public virtual object RuntimeKey => m_AssetGUID;

        /// <summary>The loaded asset, while a load this reference started has it.</summary>
        public virtual Object Asset => m_Operation?.Result as Object;

        /// <summary>Whether the load this reference started has finished; false with none.</summary>
        public virtual bool IsDone => m_Operation != null && m_Operation.IsDone;

        /// <summary>Loads the asset; a reference already loading or loaded reports an error and gives an empty handle, as the package does.</summary>
        public virtual AsyncOperationHandle<TObject> LoadAssetAsync<TObject>()
        {
            if (m_Operation != null)
            {
                Debug.LogError($"Attempting to load AssetReference that has already been loaded. Handle is exposing {m_AssetGUID}");
                return new AsyncOperationHandle<TObject>((OperationState)null);
            }
            AsyncOperationHandle<TObject> handle = Addressables.LoadAssetAsync<TObject>(this);
            m_Operation = handle.State;
            return handle;
        }

        public virtual AsyncOperationHandle<GameObject> InstantiateAsync(Transform parent = null, bool instantiateInWorldSpace = false) =>
            Addressables.InstantiateAsync(RuntimeKey, parent, instantiateInWorldSpace, true);

        public virtual bool ValidateAsset(Object obj) => true;

        public virtual bool ValidateAsset(string path) => true;

        /// <summary>Releases the load this reference started; with none it only warns.</summary>
        public virtual void ReleaseAsset()
        {
            if (m_Operation == null)
            {
                Debug.LogWarning("Cannot release a null or unloaded asset.");
                return;
            }
            Addressables.Release(new AsyncOperationHandle(m_Operation));
            m_Operation = null;
        }

        /// <summary>Releases an instance made from this reference: it is destroyed.</summary>
        public virtual void ReleaseInstance(GameObject obj)
        {
            if (obj != null)
                Object.Destroy(obj);
        }
    }
}
