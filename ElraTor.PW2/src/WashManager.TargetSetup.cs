/*
 * Brings wash targets and their GPU-side helpers into a usable state, all from async methods that
 * resume on later frames. InitComputeHitDetection polls once per frame until the fence and the
 * hit-detection origin for one backbuffer slot have been assigned. LoadWashTargets optionally
 * loads each target's saved progress on a background thread, starts mask loading for three wash
 * types, and checks the save seed once the first mask load finishes. ResetTarget clears a target
 * across every paint resource, then rebuilds its wrinkle noise and ground tiling.
 */
using ElraTor.GraphicsContent;
using ElraTor.PW2.Audio;
using ElraTor.PW2.GFX;
using ElraTor.PW2.Networking;
using ElraTor.PW2.TexturePainter;
using ElraTor.PW2.Utils;
using Sirenix.OdinInspector;
using System;
using System.Collections.Generic;
using System.Threading;
using UnityEngine;
using UnityEngine.Experimental.Rendering;
using UnityEngine.Pool;
using UnityEngine.Rendering;

namespace ElraTor.PW2
{
    public partial class WashManager
    {
        private async void InitComputeHitDetection(int backbuffer = 0)
        {
            // Accumulates frame time, so the 10-second limit is measured in scaled game time
            // rather than wall-clock time.
            float timeout = 0;

            while (_fence[backbuffer] == null)
            {
                timeout += Time.deltaTime;

                if (timeout > 10)
                {
                    Debug.LogError("Timeout waiting for graphics fence opening. Try launching the game again!");
                    return;
                }

                await Awaitable.NextFrameAsync();
            }

            var fence = _fence[backbuffer];

            // This second wait has no timeout and keeps yielding every frame until the origin for
            // the same slot is set.
            while (_hitDetectionOrigin[backbuffer] == null)
            {
                await Awaitable.NextFrameAsync();
            }
        }

        private async Awaitable<WashInitializationResult> LoadWashTargets(IProgress<float> progress,
            IReadOnlyList<WashTarget> targets, CancellationToken cancellationToken)
        {
            var washMapLoader = new WashMapLoader(targets, cancellationToken);
            bool validateWashProgress = false;
            var loadControlMaps = new Awaitable[3];
            float washMapsLoadStartTime = Time.realtimeSinceStartup;

            // Progress is reported as the fraction of targets handled: with 4 targets it reports
            // 0.25, 0.5, 0.75 and 1.0. Null entries are skipped without a report.
            if (progress != null)
            {
                await Awaitable.BackgroundThreadAsync();
                for (int i = 0; i < targets.Count; i++)
                {
                    var target = targets[i];
                    if (target == null)
                    {
                        continue;
                    }

                    target.LoadWashProgress();

                    progress.Report((i + 1) / (float)targets.Count);
                }
                // Control returns to the main thread before the mask loads start and before Time
                // is read again.
                await Awaitable.MainThreadAsync();
            }

            // All three mask loads are started before any is awaited, so they can run
            // concurrently. Each WashType is cast from index 0, 1 or 2.
            for (int i = 0; i < 3; i++)
            {
                loadControlMaps[i] = washMapLoader.LoadMasks((WashType)i);
            }

            Action validateSeed = () =>
            {
                // Skips the seed check if the first load finished in under 3 seconds or took
                // longer than WashSeedCheckTimeout. For example, a 1.5-second load marks progress
                // valid without reading any seed.
                if (Time.realtimeSinceStartup - washMapsLoadStartTime < 3 || Time.realtimeSinceStartup > washMapsLoadStartTime + WashSeedCheckTimeout)
                {
                    validateWashProgress = true;
                }

                if (validateWashProgress)
                {
                    return;
                }

                if (GameClient.ActiveSaveSlotIndex >= 0 || (GameSpaceScene.loadGameMode > GameScene.DLCGameMode.PW1 && GameSpaceScene.loadGameMode < GameScene.DLCGameMode.PW_RB3))
                {
                    var hasValidWashFile = washMapLoader.TryGetSaveSeed(out var saveSeed);
                    var hasSaveWrinkles = hasValidWashFile && saveSeed > 0;

                    if (!hasValidWashFile)
                    {
                        Debug.LogWarning("No valid seed file found - cancelling wash map load & deleting file");
                        WashMapLoader.DeleteWashFile(washMapLoader.washFilePath);
                        return;
                    }

                    // The seed is applied before the wrinkle check, so a seed of 0 is still set
                    // even though its wash file is then deleted.
                    WashWrinkle.SetProceduralWrinkleSeed((int)saveSeed);

                    if (!hasSaveWrinkles)
                    {
                        Debug.LogWarning("Valid seed but no wrinkles found - deleting wash file");
                        WashMapLoader.DeleteWashFile(washMapLoader.washFilePath);
                        return;
                    }
                }

                validateWashProgress = true;
            };

            // The seed check runs once, after mask set 0 is awaited and before sets 1 and 2, which
            // may already be finished.
            for (int i = 0; i < loadControlMaps.Length; i++)
            {
                await loadControlMaps[i];
                if (i == 0)
                {
                    validateSeed();
                }
            }

            return new WashInitializationResult(validateWashProgress, true);
        }

        private async void ResetTarget(WashTarget target, CancellationToken cancellationToken)
        {
            if (target == null)
            {
                return;
            }

            // Surfaces are reset one paint resource at a time, each awaited before the next
            // starts.
            for (int index = 0; index < _paintResources.Count; index++)
            {
                await _paintResources[index].ResetSurface(target, cancellationToken);
            }

            // The combiner reset only happens when the wrinkles were not loaded from a wash file.
            if (!WashWrinkle.LoadedFromWashFile)
            {
                _wrinkleCombiner.ResetTarget(target);
            }

            var targetWrinkleMap = WashWrinkle.GetWashWrinkleMap(target, PaintResources);
            var targetWrinkleFrequency = target.WrinkleFrequency;
            var targetWrinkleContrast = target.WrinkleContrast;
            var targetWrinkleScaleOffset = target.WrinkleScaleOffset;

            // The wrinkle settings are read from the target once and passed to every procedural
            // generator.
            foreach (var washWrinkle in _procedurallyGenerated)
            {
                washWrinkle.GenerateNoiseTextures(targetWrinkleMap, targetWrinkleFrequency, targetWrinkleContrast);
            }

            if (_clothGroundTilingMaskMaterial != null)
            {
                _clothGroundTilingMaskMaterial.SetVector(s_TilingAndOffset, targetWrinkleScaleOffset);
            }
        }
    }
}
