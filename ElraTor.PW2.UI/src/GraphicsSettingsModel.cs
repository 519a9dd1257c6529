/*
 * Groups a saved graphics settings record with display, shadow, anti-aliasing, render scale and
 * vsync values into one value whose properties are get-only and set once by the constructor.
 */
using UnityEngine;
using UnityEngine.Rendering.Universal;

#nullable disable
namespace ElraTor.PW2
{
    /// <summary>
    /// Being a struct, the model is copied on assignment, and a default instance leaves every
    /// property at its zero, false or default value.
    /// </summary>
    public struct GraphicsSettingsModel
    {
        public SavedGraphicsSettings SavedSettings { get; }
        public int DisplayIndex { get; }
        public ShadowResolution ShadowResolution { get; }
        public bool ShadowsEnabled { get; }
        public float ShadowDistance { get; }
        public int AASampleCount { get; }
        public float RenderScale { get; }
        public int VsyncCount { get; }

        public GraphicsSettingsModel(
            SavedGraphicsSettings savedSettings,
            int displayIndex,
            ShadowResolution shadowResolution,
            bool shadowsEnabled,
            float shadowDistance,
            int aaSampleCount,
            float renderScale,
            int vsyncCount)
        {
            // Each argument is stored exactly as given, with no range or null checks.
            this.SavedSettings = savedSettings;
            this.DisplayIndex = displayIndex;
            this.ShadowResolution = shadowResolution;
            this.ShadowsEnabled = shadowsEnabled;
            this.ShadowDistance = shadowDistance;
            this.AASampleCount = aaSampleCount;
            this.RenderScale = renderScale;
            this.VsyncCount = vsyncCount;
        }
    }
}
