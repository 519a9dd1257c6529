using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using Object = UnityEngine.Object;

namespace ElraTor.Addressables;

public static class AddressablesExtensions
{
    /// <summary>
    /// Return a task from an AsyncOperationHandle
    /// </summary>
    public static Task<T> ToTaskWithExceptions<T>(this AsyncOperationHandle<T> handle)
    {
        var taskCompletionSource = new TaskCompletionSource<T>();
        handle.Completed += op =>
        {
            // A failed load becomes a faulted task, so the load error is rethrown wherever the
            // task is awaited instead of being dropped.
            if (op.Status == AsyncOperationStatus.Succeeded)
                taskCompletionSource.SetResult(op.Result);
            else
                taskCompletionSource.SetException(op.OperationException);
        };

        return taskCompletionSource.Task;
    }

    /// <summary>
    /// Return an awaitable from an AsyncOperationHandle
    /// </summary>
    public static async Awaitable<T> ToAwaitableWithExceptions<T>(
        this AsyncOperationHandle<T> handle, 
        CancellationToken cancellationToken = default)
    {
        var taskCompletionSource = new TaskCompletionSource<T>();
        handle.Completed += op =>
        {
            if (op.Status == AsyncOperationStatus.Succeeded)
                taskCompletionSource.SetResult(op.Result);
            else
                taskCompletionSource.SetException(op.OperationException);
        };

        // The task is wrapped as a Unity Awaitable so callers can await it in Unity code. A failed
        // load is rethrown here.
        return await taskCompletionSource.Task.AsAwaitable();
    }

    /// <summary>
    /// Return an awaitable from an AsyncOperationHandle
    /// </summary>
    public static async Awaitable ToAwaitableWithExceptions(
        this AsyncOperationHandle handle, 
        CancellationToken cancellationToken = default)
    {
        // The true result carries no meaning. The non-generic task only signals completion or
        // failure.
        var taskCompletionSource = new TaskCompletionSource<bool>();
        handle.Completed += _ =>
        {
            // This reads the captured handle, not the callback argument, because the untyped
            // handle has no Result to pass on.
            if (handle.Status == AsyncOperationStatus.Succeeded)
                taskCompletionSource.SetResult(true);
            else
                taskCompletionSource.SetException(handle.OperationException);
        };

        await taskCompletionSource.Task.AsAwaitable();
    }

    /// <summary>
    /// Load an asset reference and return the result as a task that was not already loaded
    /// </summary>
    public static async Awaitable<T> LoadOnce<T>(this AssetReference reference, CancellationToken cancellationToken = default) where T : Object
    {
        // Unity's Object truth test is false for both a null and a destroyed asset, so either case
        // falls through to loading.
        if (reference.Asset) return (T)reference.Asset;

        return await reference.TempLoadAsync<T>();
    }
    
    /// <summary>
    /// Load an asset reference and return the result as a task that was not already loaded
    /// </summary>
    public static async Awaitable<T> LoadOnce<T>(this AssetReferenceT<T> reference, CancellationToken cancellationToken = default) where T : Object
    {
        // A reference that already holds its asset returns it without another load.
        if (reference.Asset) return (T)reference.Asset;

        return await reference.TempLoadAsync<T>();
    }
}
