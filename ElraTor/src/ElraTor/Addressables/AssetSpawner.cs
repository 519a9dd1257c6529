using UnityEngine;
using UnityEngine.AddressableAssets;

namespace ElraTor.Addressables;

/// <summary>Spawning addressable prefabs.</summary>
public static class AssetSpawner
{
    /// <summary>
    /// Instantiates the prefab under the parent (keeping local placement) and completes with the
    /// new object; a failed instantiation is rethrown to whoever awaits.
    /// </summary>
    public static async Awaitable<GameObject> Spawn(AssetReference prefab, Transform parent)
    {
        return await prefab.InstantiateAsync(parent).ToAwaitableWithExceptions();
    }
}
