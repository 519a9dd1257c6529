/*
 * Drives highlight shader properties on wash-target materials through three effects: a timed dirt
 * highlight pulse, per-renderer wash-target highlight colors, and a two-phase flash of a single
 * target. The frame-by-frame animations run as async void loops that await
 * Awaitable.NextFrameAsync. They stop through a CancellationTokenSource that each new trigger
 * cancels and replaces and that Dispose cancels. ApplyHighlightColor picks highlight colors from
 * the task tracker's state and the target's own flags, and it remembers targets given the in-range
 * color in a dictionary that UpdateObjectHighlights and ToggleWashTargetHighlightEffect walk
 * later.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using ElraTor;
using ElraTor.PW2;
using ElraTor.PW2.TexturePainter;
using ElraTor.PW2.WashGraphics;
using UnityEngine;

namespace ElraTor.PW2.TexturePainter
{
    public class WashHighlightEffect : IDisposable
    {
        public bool WashTargetHighlightVisible { get; private set; }
        public event Action<WashTarget, bool> WashTargetHighlightChanged;

        Gradient m_highlightGradient;
        float m_highlightDuration = 0.5f;
        WashTaskTracker m_taskTracker;
        /// <summary>
        /// Keyed by the wash target's instance ID, so a target holds at most one entry; when a
        /// target has several ObjectHighlight entries, only the last one applied stays here.
        /// </summary>
        Dictionary<int, ObjectHighlight> m_highlightedObjects = new();
        WashRenderProfile m_runtimeRenderProfile;
        /// <summary>
        /// Reusable buffer that SetRendererColor fills with a renderer's shared materials, so no
        /// new list is needed per call.
        /// </summary>
        List<Material> m_tempMaterials = new();
        Stack<List<Material>> m_flashWashTargetsTempMaterials = new();

        public WashHighlightEffect(WashTaskTracker washTaskTracker, WashRenderProfile runtimeRenderProfile)
        {
            m_taskTracker = washTaskTracker;
            m_runtimeRenderProfile = runtimeRenderProfile;
        }

        public void Dispose()
        {
            m_highlightDirtCancellation?.Cancel();
            m_flashCancellation?.Cancel();
            m_tempMaterials.Clear();
        }

        List<Material> m_dirtHighlightMaterials;
        CancellationTokenSource m_highlightDirtCancellation;

        public void UpdateDirtHighlightColor(string highlightColor)
        {
            // An unparsable string returns early and keeps the previous gradient, which stays null
            // if no call has ever succeeded.
            if (!ColorUtility.TryParseHtmlString(highlightColor, out Color color))
            {
                return;
            }
        
            m_highlightGradient = new();
            Color32 color32 = color;
            color32.r = 0;
            color32.g = 0;
            color32.b = 0;
            // The parsed color holds from 0 to 0.25 and then blends to black at 1; every alpha key
            // is zero.
            m_highlightGradient.SetKeys(new GradientColorKey[]
            {
                new(color, 0.0f),
                new(color, 0.25f),
                new(new(color32.r, color32.g, color32.b, 0), 1f),
            }, new GradientAlphaKey[]
            {
                new(0f, 0f),
                new(0f, 0.25f),
                new(0f, 1f),
            });
        }

        public void UpdateDirtHighlightDuration(float duration)
        {
            m_highlightDuration = duration;
        }

        /// <summary>
        /// Returns without animating while m_dirtHighlightMaterials is null; otherwise any running
        /// pulse is cancelled before a new one starts, so only one pulse writes to the materials at
        /// a time.
        /// </summary>
        public void TriggerDirtHighlight(IReadOnlyCollection<WashTarget> washTargets)
        {
            if (m_dirtHighlightMaterials == null)
                return;
            
            m_highlightDirtCancellation?.Cancel();
            m_highlightDirtCancellation?.Dispose();         
            m_highlightDirtCancellation = new();
            HighlightDirt(m_highlightDirtCancellation.Token);
        }

        async void HighlightDirt(CancellationToken cancellationToken)
        {
            // Duration and gradient are read once, so later calls to the Update methods affect
            // only the next pulse.
            float duration = m_highlightDuration;
            Gradient gradient = m_highlightGradient;
            for (float t = 0; t <= duration; t += Time.deltaTime)
            {
                if (cancellationToken.IsCancellationRequested)
                    return;
                
                foreach (Material material in m_dirtHighlightMaterials)
                {
                    // DirtHighlight falls linearly from 1 toward 0; with the default 0.5 s, a
                    // frame at t = 0.25 writes 0.5 and samples the gradient at 0.5.
                    material.SetVector(WashShaderProp.DirtHighlightColor, gradient.Evaluate(t / duration));
                    material.SetFloat(WashShaderProp.DirtHighlight, 1 - (t / duration));
                }
                
                await Awaitable.NextFrameAsync();
            }
        }

        public void UpdateObjectHighlights()
        {
            // Walks a copy of the keys because ApplyHighlightColor can remove or reassign entries,
            // which would break enumeration of the live dictionary; TryGetValue skips keys no
            // longer present.
            foreach (int highlightedObjectKey in new List<int>(m_highlightedObjects.Keys))
            {
                if (m_highlightedObjects.TryGetValue(highlightedObjectKey, out ObjectHighlight highlightedObject))
                    UpdateHighlightState(highlightedObject);
            }
        }

        void UpdateHighlightState(ObjectHighlight highlightedObject)
        {
            if (m_taskTracker==null)
                return;
            // Only the tracker's closest target is recolored; other tracked entries keep their
            // current color.
            if (highlightedObject.washTarget == m_taskTracker.ClosestWashTarget)
            {
                ApplyHighlightColor(highlightedObject);
            }
        }

        void ApplyHighlightColor(ObjectHighlight highlightedObject)
        {
            // The in-range branch needs a gradient to have been set and at least one active target
            // inside the cleanup radius.
            if (m_highlightGradient != null
                && m_taskTracker != null
                && m_taskTracker.AnyActiveTargetsInCleanupRadius)
            {
                m_highlightedObjects[highlightedObject.washTarget.GetInstanceID()] = highlightedObject;
                SetRendererColor(highlightedObject.meshRenderer, highlightedObject.materialIndex, WashShaderProp.WashTargetHighlightColor, m_runtimeRenderProfile.InActiveWashTargetHighlightColor);
                WashTargetHighlightVisible = true;
            }
            else
            {
                // Outside that branch the entry is dropped, and the color is clear unless the
                // target can be cleaned; a completed target also hides the highlight, while one
                // that is neither leaves WashTargetHighlightVisible unchanged.
                m_highlightedObjects.Remove(highlightedObject.washTarget.GetInstanceID());
                Color highlightColor = Color.clear;
                if (highlightedObject.washTarget.CanBeCleaned)
                {
                    highlightColor = m_runtimeRenderProfile.ActiveWashTargetHighlightColor;
                    WashTargetHighlightVisible = true;
                }
                else if (highlightedObject.washTarget.IsCurrentlyCompleted)
                {
                    WashTargetHighlightVisible = false;

                }
                SetRendererColor(highlightedObject.meshRenderer, highlightedObject.materialIndex, WashShaderProp.WashTargetHighlightColor, highlightColor);
            }
        }

        void ClearWashTargetHighlight(WashTarget washTarget)
        {
            if (washTarget != null && m_highlightedObjects.TryGetValue(washTarget.GetInstanceID(), out ObjectHighlight previousHighlightedObject))
            {
                m_highlightedObjects.Remove(washTarget.GetInstanceID());
                // If the cleared target is still the closest, its highlight entries are rerun
                // through ApplyHighlightColor so their renderer colors match the current state.
                if (m_taskTracker != null && m_taskTracker.ClosestWashTarget == previousHighlightedObject.washTarget)
                {
                    OnClosestWashTargetChanged(previousHighlightedObject.washTarget, null);
                }
            }
        }

        public void ClearHighlightedObjects()
        {
            m_highlightedObjects.Clear();
        }

        public async void FlashWashTarget(WashTarget washTarget)
        {
            m_flashCancellation?.Cancel();
            m_flashCancellation?.Dispose();
            m_flashCancellation = new();
            CancellationToken cancellationToken = m_flashCancellation.Token;
            
            // ApplyRadial stays true for the whole flash and is reset on every exit path below.
            washTarget.ApplyRadial = true;
            List<Material> materials = null;
            bool hasDisabledDirtRendering = false;
            float highestAlpha = 0.8f;
            float flashDuration = 2.5f;
            // One cyan color key sets the hue; alpha rises to 0.7 at a quarter of the way, falls
            // to 0 by 80%, and stays 0, so over 2.5 s the peak comes at 0.625 s and nothing shows
            // after 2.0 s.
            Gradient flashGradient = new();
            flashGradient.SetKeys(new GradientColorKey[]
            {
                new(new Color(0, 1f, 1f, 0.7f), .25f),
            }, new GradientAlphaKey[]
            {
                new(0f, 0f),
                new(0.7f, 0.25f),
                new(0f, 0.80f),
                new(0f, 1f),
            });
            // t advances 24 units per second, so at 60 fps each frame adds 0.4; the ramp ends once
            // t reaches highestAlpha (0.8), about 1/30 of a second, well before the 24 bound.
            for (float t = 0; t <= 24; t += Time.deltaTime * 24)
            {
                // On cancellation the flash color is cleared, dirt rendering is set back to 1 if
                // the ramp had lowered it, and ApplyRadial is reset before returning.
                if (m_flashCancellation.IsCancellationRequested)
                {
                    if (materials != null)
                    {
                        foreach (Material material in materials)
                        {
                            material.SetColor(WashShaderProp.FlashHighlight, default);
                        }
                    }

                    if (hasDisabledDirtRendering && m_dirtHighlightMaterials != null)
                    {
                        foreach (Material material in m_dirtHighlightMaterials)
                        {
                            material.SetFloat(WashShaderProp.RenderDirt, 1);
                        }
                    }
            
                    washTarget.ApplyRadial = false;
                    return;
                }
                    
                // Materials are fetched on the first pass and reused; a null result leaves only
                // the dirt materials animated.
                materials ??= washTarget.GetNormalTintProps(m_runtimeRenderProfile.PaintSplatterTargetType, WashShaderProp.WashIntensity);

                float alpha = Mathf.Min(t, highestAlpha);
                
                // Records whether dirt is currently faded so the cancellation path knows whether
                // to restore RenderDirt.
                hasDisabledDirtRendering = t < highestAlpha;
                
                if (materials != null)
                {
                    for (int index = 0; index < materials.Count; index++)
                    {
                        materials[index].SetColor(WashShaderProp.FlashHighlight, new Color(0, 1f, 1f, alpha));
                    }
                                              
                }
                
                if (m_dirtHighlightMaterials != null)
                {
                    foreach (Material material in m_dirtHighlightMaterials)
                    {
                        // RenderDirt fades as the flash rises: at 60 fps t goes 0, 0.4, 0.8,
                        // writing 1, 0.5, then 0 as the gradient phase starts.
                        material.SetFloat(WashShaderProp.RenderDirt, t < highestAlpha? (1-t/highestAlpha) : 0);
                    }
                }

                if (t>=highestAlpha)
                {
                    // Plays flashGradient over flashDuration, or until this flash is cancelled, then
                    // restores the flash colour, dirt rendering and ApplyRadial.
                    for (float f = 0; f < flashDuration && !cancellationToken.IsCancellationRequested; f += Time.deltaTime)
                    {
                        if (materials != null)
                        {
                            foreach (Material material in materials)
                            {
                                material.SetColor(WashShaderProp.FlashHighlight, flashGradient.Evaluate(f / flashDuration));
                            }
                        }
                        await Awaitable.NextFrameAsync();
                    }

                    // Reached both when the gradient finishes and when the local token is
                    // cancelled mid-gradient, so either way the same restore runs here.
                    if (materials != null)
                    {
                        foreach (Material material in materials)
                        {
                            material.SetColor(WashShaderProp.FlashHighlight, default);
                        }
                    }

                    if (m_dirtHighlightMaterials != null)
                    {
                        foreach (Material material in m_dirtHighlightMaterials)
                        {
                            material.SetFloat(WashShaderProp.RenderDirt, 1);
                        }
                    }

                    washTarget.ApplyRadial = false;
                    // Leaves the ramp loop, since the gradient phase replaces the remaining ramp
                    // iterations.
                    break;
                }
                await Awaitable.NextFrameAsync();
            }
        }
        
        CancellationTokenSource m_flashCancellation;

        void SetFlashColor(Renderer targetRenderer, int propID, Color color)
        {
        }

        /// <summary>
        /// Sets the property on material slots 0 through materialIndex, capped at the material
        /// count: index 1 on a renderer with 3 materials changes slots 0 and 1. Because these are
        /// shared materials, every renderer using the same material also changes.
        /// </summary>
        void SetRendererColor(Renderer renderer, int materialIndex, int propID, Color color)
        {
            if (renderer != null)
            {
                renderer.GetSharedMaterials(m_tempMaterials);
                for (var i = 0; i < Mathf.Min(m_tempMaterials.Count, materialIndex+1); i++)
                {
                    Material material = m_tempMaterials[i];
                    if (material != null)
                    {
                        material.SetColor(propID, color);
                    }
                }
                
            }
        }

        void HighlightWashTarget(WashTarget washTarget)
        {
            // Ignores any target other than the tracker's closest one.
            if (washTarget == m_taskTracker.ClosestWashTarget)
            {
                foreach (ObjectHighlight highlightedObject in washTarget.highlightMaterials)
                {
                    ApplyHighlightColor(highlightedObject);
                }
            }
        }

        #region Event Listeners

        /// <summary>
        /// ApplyHighlightColor decides from tracker state and each target's own flags, not from
        /// which target is closest, so the previous and the new target go through the same logic.
        /// </summary>
        void OnClosestWashTargetChanged(WashTarget previousTarget, WashTarget newTarget)
        {
            if (previousTarget != null)
            {
                foreach (ObjectHighlight highlightedObject in previousTarget.highlightMaterials)
                {
                    ApplyHighlightColor(highlightedObject);
                }
            }
            if (newTarget != null)
            {
                foreach (ObjectHighlight highlightedObject in newTarget.highlightMaterials)
                {
                    ApplyHighlightColor(highlightedObject);
                }
            }

        }

        public void ToggleWashTargetHighlightEffect(bool isActive)
        {
            if (m_highlightedObjects == null)
                return;
            
            // Iterating Keys directly works here because SetRendererColor never changes the
            // dictionary; only tracked entries are recolored, to the active color or to clear.
            WashTargetHighlightVisible = isActive;
            foreach (int highlightedObjectKey in m_highlightedObjects.Keys)
            {
                ObjectHighlight highlightedObject = m_highlightedObjects[highlightedObjectKey];
                SetRendererColor(highlightedObject.meshRenderer, highlightedObject.materialIndex, WashShaderProp.WashTargetHighlightColor, isActive ? m_runtimeRenderProfile.ActiveWashTargetHighlightColor : Color.clear);
            }
        }

        #endregion
    }
}
