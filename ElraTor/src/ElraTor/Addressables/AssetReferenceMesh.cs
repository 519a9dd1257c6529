/*
 * Serializable Addressables reference limited to Mesh assets, built from an asset GUID.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace ElraTor.Addressables {
    [System.Serializable]
    public class AssetReferenceMesh : AssetReferenceT<Mesh> {
        public AssetReferenceMesh(string guid) : base(guid) { }
    }
}
