using System.Threading;
using System.Threading.Tasks;
using Cysharp.Threading.Tasks;
using ElraTor.PW2.Core;
using ElraTor.PW2.Telemetry.Metrics;
using ElraTor.PW2.UI;
using UnityEngine;
using UnityEngine.Rendering.Universal;
using UnityEngine.SceneManagement;

namespace ElraTor.PW2;

public partial class LoadingStateBase : ScreenStateBase<LoadingScreen>
{
    /// <summary>
    /// Segment identifiers handed to LoadProgressResolver.SetSegment, ordered from pre-wash through
    /// post-wash with explicit values 0 to 4.
    /// </summary>
    public enum ProgressSegment
    {
        PreWash = 0,
        PreWashToGame = 1,
        Game = 2,
        GameToPostWash = 3,
        PostWash = 4
    }

    /// <summary>
    /// Picks whether UnloadCurrentScene first fades the loading background to black or goes
    /// straight to shutting down the camera and cleaning up.
    /// </summary>
    public enum UnloadSceneMode
    {
        FadeOut = 0,
        Instant = 1
    }

    [HideInInspector] public virtual LoadType loadType => LoadType.Unknown;

    /// <summary>
    /// Clearing the context first means each new level load starts its metrics and progress without
    /// leftover state from the previous load.
    /// </summary>
    public override void Enter()
    {
        //this is a _new level load_ so we need to clear the loading context
        Services.LoadingContextResolver.ClearContext();

        // The cast yields null when the previous state is not a PwsGameStateBase, so overrides of
        // Enter must tolerate a null fromState.
        Enter(State.previousState as PwsGameStateBase);
    }

    /// <summary>
    /// As async void, callers cannot await this, so Enter returns before loading finishes.
    /// </summary>
    protected virtual async void Enter(PwsGameStateBase fromState)
    {
        await StartLoadingOnVisible(Services.ClientLifetime.cancellationToken);
    }

    private async Task StartLoadingOnVisible(CancellationToken cancellationToken)
    {
        // Polls once per frame until the loading screen is visible; cancelling the client lifetime
        // token ends the wait.
        while (!screen.isVisible)
            await Awaitable.NextFrameAsync(cancellationToken);

        var readyForLoading = false;
        var startTime = Time.time;
        // A positive value holds the loading screen at least that long, e.g. 2000 keeps it up for
        // two seconds before loading continues.
        var artificialDelayMs = Services.ConfigRegistry.debugConfig.sceneLoadingScreenDurationInMilliseconds;

        Debug.LogWarning($"{Time.time:F3} Artificial loading delay enabled: {artificialDelayMs} ms");
        if (artificialDelayMs > 0)
        {
            await Task.Delay(artificialDelayMs, cancellationToken);
        }
        else // so we dont display the loading screen for a single frame
        {
            await Awaitable.NextFrameAsync(cancellationToken);
        }

        // Measured with game time, so the logged duration includes the artificial delay or the
        // single extra frame.
        var duration = Time.time - startTime;

        Debug.LogWarning($"{Time.time:F3} Loading Operation ({duration:F3}): {GetType().Name}");

        // Only level and checkpoint loads that have a loading context wait for the real load;
        // other types go straight to completion.
        if (Services.LoadingContextResolver.HasContext && loadType is LoadType.LevelCheckpoint or LoadType.CompositionCheckpoint or LoadType.Level)
            await WaitForLoading(State.previousState as PwsGameStateBase);

        OnLoadOperationCompleted();

        await ExitUtil.ExitOnLoadComplete();
    }

    protected virtual void OnLoadOperationCompleted()
    {
        // The metric reads the loading context resolver, so it must be enqueued before the Dispose
        // call below clears that context.
        Services.MetricsService.Enqueue(TimeToInputMetric.Create(
            Services.PlayerContext.PlayerID,
            Services.PlayerContext.MaskID,
            TelemetryConstants.Session.SessionID,
            TelemetryConstants.Session.CampaignID,
            Services.LoadingContextResolver
        ));

        Services.LoadingContextResolver.Dispose(); //will clear the context and the gameobject
    }

    private async UniTask UnloadCurrentScene(ProgressSegment progressSegment, PwsGameStateBase prevRootState, bool saveProgress, UnloadSceneMode unloadSceneMode, CancellationToken cancellationToken, GameMode nextSceneMode = GameMode.None)
    {
        //transition between scenes
        switch (unloadSceneMode)
        {
            // The fade occupies 0.9 to 1.0 of the segment, a width of 0.1, while the background
            // fades over 0.25 seconds.
            case UnloadSceneMode.FadeOut:
                //fade out the current scene in the last 10% of our segment
                var sceneTransitionProgressSegment = 0.9f;
                var sceneTransitionSegmentUpperBound = 1f;
                var sceneTransitionSegmentDuration = sceneTransitionSegmentUpperBound - sceneTransitionProgressSegment;
                var fadeDuration = 0.25f;

                //load new loading screen progress segment for transition progress
                var progress = Services.LoadProgressResolver
                    .SetSegment(progressSegment, sceneTransitionSegmentDuration)
                    .CreateSegment(
                        sceneTransitionProgressSegment,
                        sceneTransitionSegmentUpperBound);
                screen.viewModel.progressViewModel.SetProgress(progress);

                screen.viewModel.backgroundViewModel.FadeToBlack(fadeDuration, cancellationToken);
                // Waits the same 0.25 seconds as the fade so the camera is only switched off once
                // the screen is black.
                await UniTask.WaitForSeconds(fadeDuration, cancellationToken: cancellationToken);

                break;

            case UnloadSceneMode.Instant:
                break;
        }

        //if the scene has a full screen render feature, disable it prior to unloading
        var camData = Camera.main?.GetUniversalAdditionalCameraData();
        // camData is null when there is no main camera, in which case the post-processing step is
        // skipped.
        if (camData)
            camData.renderPostProcessing = false;

        //disable the camera prior to unloading the scene; no errors spammed
        Camera.main?.gameObject.SetActive(false);

        prevRootState.Cleanup(saveProgress);

        // The pipeline context is cleaned up only when the next mode is Narrative or Story and an
        // instance exists.
        if(nextSceneMode is GameMode.Narrative or GameMode.Story && GamePipelineContext.instance is not null)
            GamePipelineContext.instance.Cleanup();

        if (PawPrintStudio.instance is not null)
            PawPrintStudio.instance.Cleanup();
    }
}
