/*
 * Switches to a level by loading a loading-screen scene and then the target scene, through
 * NetworkManager's scene manager when one exists and through Unity's SceneManager otherwise.
 * Progress is sent over the message bridge as deltas, so a listener that sums them reaches 1.
 * After the target scene is loaded, the code pauses, initializes the wash, notifies GameManager,
 * sets up in-game references in two passes, keeps the network object provider alive across later
 * scene loads, installs the custom player loop and clears caches. LoadWashMapsFromStream turns a
 * save stream into wash runtime data and records that stream on the level save data.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using FMODUnity;
using ElraTor.PW2.Audio;
using ElraTor.PW2.Core;
using ElraTor.PW2.SaveData;
using UnityEngine.LowLevel;
using UnityEngine.SceneManagement;
using ElraTor.PW2.GameContent;
using ElraTor.PW2.UI;
using UnityEngine;
using UnityEngine.Scripting;
using VContainer;
using Object = UnityEngine.Object;
// ReSharper disable GrammarMistakeInComment

namespace ElraTor.PW2;

/// <summary>
/// System LoadingLevelState - loads scene with any prior unloads.
/// </summary>
public partial class LoadingLevelState : LoadingLevelStateBase
{
    /// <summary>
    /// Load associated level with cached data passed on state creation.
    /// </summary>
    private async Task SwitchScene(CancellationToken cancellationToken)
    {
        
        var messageBridge = GameManagerSceneReferences.UnityMessageBridge;
        // Holds one default line plus four lines keyed by sceneIndex; the whole array goes to the
        // loading screen in one event.
        var loadMessages = new []{
            LocalizationService.Get("LoadingScreen_Level_Default_1"),
            LocalizationService.Get($"LoadingScreen_Level_{sceneIndex}_1"),
            LocalizationService.Get($"LoadingScreen_Level_{sceneIndex}_2"),
            LocalizationService.Get($"LoadingScreen_Level_{sceneIndex}_3"),
            LocalizationService.Get($"LoadingScreen_Level_{sceneIndex}_4")
        };
        messageBridge.RaiseEvent(UnityMessageBridge.Messages.LoadingMessageChange, loadMessages);
        
        // Holds the last progress value already reported, so each event can carry only the newly
        // gained part.
        var progress = 0f;
        const float switchDelay = 1.2f;

        if (NetworkManager != null)
        {
            // Navigate the scene
            var loadingScene = NetworkManager.SceneManager.LoadScene(LoadingScreenIndex(sceneIndex), LoadSceneMode.Single);
            while (!loadingScene.IsDone)
            {
                // Rescales progress so that 0.9 maps to 1. For example, if the raw value is 0.45,
                // it becomes 0.5; with a previous value of 0.2, a delta of 0.3 is raised.
                var unscaledProgress = Mathf.Clamp01(loadingScene.progress / 0.9f);
                messageBridge.RaiseEvent(UnityMessageBridge.Messages.LoadingProgress, unscaledProgress - progress);
                progress = unscaledProgress;
                
                if (cancellationToken.IsCancellationRequested)
                {
                    // Returning on cancellation skips all later setup, including the GameManager
                    // notification and reference configuration.
                    return;
                }

                await Awaitable.NextFrameAsync();
            }
            // Adds whatever remains up to 1, since the loop can end before a final progress sample
            // has been reported.
            messageBridge.RaiseEvent(UnityMessageBridge.Messages.LoadingProgress, 1f - progress);
            
            // Keeps the loading screen visible for switchDelay seconds before the level load
            // replaces it.
            await Awaitable.WaitForSecondsAsync(switchDelay, GameManagerSceneReferences.destroyCancellationToken);
            var loadScene = NetworkManager.SceneManager.LoadScene(sceneIndex, LoadSceneMode.Single);
            while (!loadScene.IsDone)
            {
                if (cancellationToken.IsCancellationRequested)
                {
                    return;
                }

                await Awaitable.NextFrameAsync();
            }
        }
        else
        {
            var loadingScene = SceneManager.LoadSceneAsync(LoadingScreenIndex(sceneIndex), LoadSceneMode.Single);
            while (!loadingScene.isDone)
            {
                // Unity's async scene load reports 0.9 while it waits for activation, so dividing
                // by 0.9 lets the bar reach full.
                var unscaledProgress = Mathf.Clamp01(loadingScene.progress / 0.9f);
                messageBridge.RaiseEvent(UnityMessageBridge.Messages.LoadingProgress, unscaledProgress - progress);
                progress = unscaledProgress;
                
                if (cancellationToken.IsCancellationRequested)
                {
                    return;
                }

                await Awaitable.NextFrameAsync();
            }
            messageBridge.RaiseEvent(UnityMessageBridge.Messages.LoadingProgress, 1f - progress);

            await Awaitable.WaitForSecondsAsync(switchDelay, GameManagerSceneReferences.destroyCancellationToken);
            var loadScene = SceneManager.LoadSceneAsync(sceneIndex, LoadSceneMode.Single);
            while (!loadScene.isDone)
            {
                if (cancellationToken.IsCancellationRequested)
                {
                    return;
                }

                await Awaitable.NextFrameAsync();
            }
        }
        
        // Uses unscaled time, so the 1.2 second hold is not affected by Time.timeScale. The loop
        // also checks for cancellation on every frame.
        var sceneLoadDelay = Time.unscaledTimeAsDouble + switchDelay;
        while (Time.unscaledTimeAsDouble < sceneLoadDelay)
        {
            if (cancellationToken.IsCancellationRequested)
            {
                return;
            }

            await Awaitable.NextFrameAsync();
        }

        await WashInitializationResult.InitializeWashAsync(washProvider);
        
        if (cancellationToken.IsCancellationRequested)
        {
            return;
        }
        // Returns to the main thread after the wash initialization, before GameManager and scene
        // objects are touched.
        await Awaitable.MainThreadAsync();
        
        await GameManager.OnLevelLoaded(CurrentLevelData);

        GameManagerSceneReferences.InGameReferences.ForEach(x =>
        {
            try
            {
                // Resolves each reference from the container by its runtime type. If resolution or
                // the cast fails, only an error is logged, and Initialise and Configure still run
                // for that reference.
                var inGameInjectionRequisiteBase = (IInGameInjectionRequisite)GameManagerScope.Container.Resolve(x.GetType());
                inGameInjectionRequisiteBase.CreateReferences();
            }
            catch (Exception ex)
            {
                Debug.LogError($"{x} is not a valid IInGameInjectionRequisite because {ex.Message}");
            }
            x.Initialise(EventSystemProvider); 
            x.Configure();
        });
        // Configured runs in a second pass, only after every reference has finished Configure.
        GameManagerSceneReferences.InGameReferences.ForEach(x => x.Configured());

        if (GameManagerSceneReferences.NetworkObjectProvider != null && 
            NetworkObjectProvider.TryGetInstance(out var instance))
        {
            // Keeps the provider instance alive through later single-mode scene loads.
            Object.DontDestroyOnLoad(instance.gameObject);
        }

        // Build Unity PlayerLoop to include our custom systems.
        PlayerLoop.SetPlayerLoop(CustomPlayerLoopBuilder.BuildPlayerLoop());

        // Clean up optimized InGameReferences CSV caches.
        await InGameReferences.AsyncClearCSVCaches();
    }
    
    /// <summary>
    /// Load the wash map asynchronously (Memory Efficient).
    /// </summary>
    private async Awaitable<WashInitializationResult> LoadWashMapsFromStream(
        Il2CppSystem.IO.Stream stream, 
        ILevelSaveData levelSaveData, 
        bool validateWashProgress = true,
        CancellationToken cancellationToken = default)
    {
        // A stream that fails validation yields WashInitializationResult.New and leaves the save
        // data unchanged.
        if (!stream.IsValidTpwStream(true))
            return WashInitializationResult.New;

        // Only a LevelSaveData instance records the stream. Any other ILevelSaveData
        // implementation is left untouched.
        if (levelSaveData is LevelSaveData systemSaveData)
        {
            // Creates WashSaveData when it is missing, so that ReloadingStream can be set on it.
            systemSaveData.WashSaveData ??= new WashSaveData();
            systemSaveData.WashSaveData.ReloadingStream = stream;
        }
        
        // The using declaration disposes the loader when the method ends, which is after the
        // awaited load has completed.
        using var loader = new WashMapLoader(stream);
        stream.Position = 0;

        var runtimeData = await loader.LoadAndCreateAsync(cancellationToken);
        return new WashInitializationResult(runtimeData);
    }
}
