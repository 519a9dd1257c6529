/*
 * Keeps every Addressables handle it starts in one dictionary, so the handles can be released
 * together or, for loads from an AssetReference, one at a time. LoadAsync and InstantiateAsync
 * record each handle before awaiting it. Load wraps LoadAsync for callers that want a callback.
 * Release finds a handle by its reference, and ReleaseAll frees every recorded handle and empties
 * the map.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using UnityEngine.ResourceManagement;

namespace ElraTor.Addressables;

using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.SceneManagement;
using CancellationToken = System.Threading.CancellationToken;
using CancellationTokenSource = System.Threading.CancellationTokenSource;
using Object = UnityEngine.Object;

public partial class AssetLoadScope : Il2CppSystem.Object, IDisposable
{
    /// <summary>
    /// Keys are either a (reference, fresh object) tuple or a bare fresh object, so the same asset
    /// loaded twice gets two entries.
    /// </summary>
    private Dictionary<object, AsyncOperationHandle> m_handles = new();

    private CancellationTokenSource? m_disposeCancellationTokenSource = new();

    /// <summary>
    /// Throws ObjectDisposedException once the source field has been set to null.
    /// </summary>
    public CancellationToken CancellationToken => m_disposeCancellationTokenSource?.Token ??
                                                  throw new ObjectDisposedException("AssetLoadScope");

    // ReSharper disable once Unity.IncorrectMethodSignature
    public async void Load<T>(AssetReferenceT<T> assetReference, Action<T> onLoadedAction,
        CancellationToken extraCancellationToken = default) where T : Object
    {
        // On timeout LoadAsync returns null, so the callback then receives null.
        var asset = await LoadAsync(assetReference, extraCancellationToken);

        onLoadedAction?.Invoke(asset);
    }

    public async Task<T?> LoadAsync<T>(AssetReferenceT<T> assetReference,
        CancellationToken extraCancellationToken = default) where T : Object
    {
        var cancellationToken = CombineExtraCancellationToken(extraCancellationToken);

        var stopWatch = Stopwatch.StartNew();

        // The fresh object makes each key unique, so a second load of the same reference does not
        // collide on Add.
        var key = new ValueTuple<AssetReference, object>(assetReference, new object());

        AsyncOperationHandle loadHandle = Addressables.LoadAssetAsync<T>(assetReference);

        // The handle is recorded before polling, so it is released even after a timeout or cancellation.
        m_handles.Add(key, loadHandle);

        while (!loadHandle.IsDone)
        {
            // After 5000 ms the method gives up and returns default, but the handle stays in
            // m_handles until it is released.
            if (stopWatch.ElapsedMilliseconds > 5000)
            {
                Debug.LogError($"AssetLoadScope.LoadAsync took too long to load {typeof(T)}");
                return default;
            }

            // Polls once per frame; cancelling the token makes this await throw.
            await Awaitable.NextFrameAsync(cancellationToken);
        }

        stopWatch.Reset();

        await loadHandle.Task;

        return loadHandle.Result as T;
    }

    public void Release(AssetReference assetReference)
    {
        object? releaseKey = null;
        foreach (var byKey in m_handles)
        {
            // Only tuple keys can match, so handles from LoadScopedAsync and InstantiateAsync are
            // freed only by ReleaseAll. Matching uses the reference's identity, not equality.
            if (byKey.Key is ValueTuple<AssetReference, object> entry && ReferenceEquals(entry.Item1, assetReference))
            {
                releaseKey = byKey.Key;
                break;
            }
        }

        // Only the first match is released, so an asset loaded twice needs two calls.
        if (releaseKey != null)
        {
            Addressables.Release(m_handles[releaseKey]);
            m_handles.Remove(releaseKey);
        }
        VerboseLog($"AssetLoadScope: Released {assetReference.RuntimeKey}");
    }

    /// <summary>Loads by address; the handle is kept, so ReleaseAll releases it.</summary>
    public AsyncOperationHandle<T> LoadScopedAsync<T>(string key)
    {
        AsyncOperationHandle<T> handle = Addressables.LoadAssetAsync<T>(key);
        m_handles.Add(new object(), handle);
        return handle;
    }

    public void ReleaseAll()
    {
        foreach (var byKey in m_handles) Addressables.Release(byKey.Value);

        m_handles.Clear();
    }

    public async Task<GameObject?> InstantiateAsync(AssetReferenceGameObject prefabAsset, Transform? parent = null,
        bool worldPositionStays = false, CancellationToken extraCancellationToken = default)
    {
        var cancellationToken = CombineExtraCancellationToken(extraCancellationToken);

        var instantiateHandle = Addressables.InstantiateAsync(prefabAsset, parent, instantiateInWorldSpace: worldPositionStays);
        m_handles.Add(new object(), instantiateHandle);

        var gameObject = await instantiateHandle.Task;

        // The check runs after instantiation finishes, so a cancelled call leaves the instance
        // tracked until ReleaseAll.
        cancellationToken.ThrowIfCancellationRequested();
        
        return gameObject;
    }

    // ReSharper disable once MemberCanBeMadeStatic.Local
    private CancellationToken CombineExtraCancellationToken(CancellationToken extraCancellationToken)
    {
        // Returns the caller's token unchanged, so cancellation comes only from the caller.
        return extraCancellationToken;
    }

    private static void VerboseLog(string message)
    {
        Debug.Log(message);
    }

    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }

    ~AssetLoadScope()
    {
        Dispose(false);
    }
}
