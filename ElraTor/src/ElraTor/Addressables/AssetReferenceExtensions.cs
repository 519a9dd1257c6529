using UnityEngine;
using UnityEngine.AddressableAssets;
using Object = UnityEngine.Object;

namespace ElraTor.Addressables;

/// <summary>Loading through an asset reference.</summary>
public static class AssetReferenceExtensions
{
    /// <summary>
    /// Loads the reference's asset through the reference itself (so its Asset holds it until it is
    /// released) and completes with it; a failed load is rethrown to whoever awaits.
    /// </summary>
    public static async Awaitable<T> TempLoadAsync<T>(this AssetReference reference) where T : Object
    {
        return await reference.LoadAssetAsync<T>().ToAwaitableWithExceptions();
    }
}
