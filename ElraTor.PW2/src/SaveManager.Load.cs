/*
 * Reads save data from a mounted player-data location and deserializes it from JSON. It returns a
 * freshly constructed default object when the file is missing, the JSON fails to parse or the load
 * is canceled. LoadAll stores the result in the shared PlayerSaveData.Instance, then resumes on
 * the main thread.
 */
using UnityEngine;
using System.Threading;
using System.IO;
using ElraTor;
using Unity.Netcode;
using System;
using ElraTor.Filesystem;
using ElraTor.PlayFab;
using Object = UnityEngine.Object;


namespace ElraTor.PW2
{
    public partial class SaveManager : SingletonMonoBehaviour<SaveManager>
    {
        public async Awaitable<T> LoadData<T>(string filename, CancellationToken cancellationToken) where T : new()
        {
            try
            {
                var mountPoint = await Services.Mounts.TryMount(PlayFabShadowFile.PlayerData);
                // Cancellation here is caught by the outer handler, which returns a default
                // instead of propagating.
                cancellationToken.ThrowIfCancellationRequested();

                try
                {
                    var file = mountPoint.OpenRead(filename);
                    try
                    {
                        var json = new StreamReader(file).ReadToEnd();
                        return JsonUtility.FromJson<T>(json);
                    }
                    catch (Exception e)
                    {
                        Debug.LogWarning($"{GetType().Name}: Failed to deserialize pipeline save data for {filename}");
                        Debug.LogError(e);
                        return new T();
                    }
                    finally
                    {
                        // Runs whether deserialization succeeds or fails, so the stream is always
                        // released.
                        await file.DisposeAsync();
                    }
                }
                catch (FileNotFoundException)
                {
                    return new T();
                }
            }
            catch (OperationCanceledException)
            {
                Debug.Log($"{GetType().Name}: Loading task canceled for {filename}");
                return new T();
            }
        }

        public async Awaitable LoadAll(CancellationToken cancellationToken)
        {
            // LoadAll has no catch, so this cancellation reaches the caller.
            cancellationToken.ThrowIfCancellationRequested();

            PlayerSaveData.Instance = await LoadData<PlayerSaveData>(PlayFabShadowFile.LocalData,
                cancellationToken);

            await Awaitable.MainThreadAsync();

            // A cancellation during LoadData still assigns a default Instance, and then this check
            // throws.
            cancellationToken.ThrowIfCancellationRequested();
        }
    }
}
