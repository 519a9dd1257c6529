/*
 * Spawns the referenced prefab through AssetSpawner when the component starts, as a sibling under
 * this object's parent rather than as its child, announces the instance through Spawned, and
 * releases the asset reference when destroyed.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Events;

namespace ElraTor.Addressables
{
    public class PrefabAssetSpawner : MonoBehaviour
    {
        [SerializeField] AssetReferenceT<GameObject> m_prefab;

        public AssetReferenceT<GameObject> Prefab => m_prefab;
        /// <summary>
        /// Raised once, after the awaited spawn completes in Start; handlers added after that point
        /// never receive the instance.
        /// </summary>
        public event Action<GameObject> Spawned;

        // Started
        async void Start()
        {
            // Get this spawners transform parent
            var spawnerTransform = transform.parent;

            // Spawn the prefab
            var gameObject = await AssetSpawner.Spawn(m_prefab, spawnerTransform);

            // Invoke the spawned event
            Spawned?.Invoke(gameObject);
        }

        protected void OnDestroy()
        {
            // Release the asset
            m_prefab.ReleaseAsset();
        }
    }
}
