// Stand-in for the engine class UnityEngine.QualitySettings (UnityEngine.CoreModule), the host's: called members only.
// The host's quality level: the values hold what they are set to.
using UnityEngine.Rendering;

namespace UnityEngine
{
    public sealed class QualitySettings : Object
    {
        private QualitySettings()
            : base(System.IntPtr.Zero)
        {
        }

        public static ColorSpace activeColorSpace => ColorSpace.Linear;
        public static int antiAliasing { get; set; }
        public static float shadowDistance { get; set; } = 150f;
        public static int shadowCascades { get; set; } = 4;
        public static float lodBias { get; set; } = 1f;
        public static bool softParticles { get; set; }
        public static SkinWeights skinWeights { get; set; } = SkinWeights.FourBones;
        public static int pixelLightCount { get; set; } = 4;
        public static ShadowQuality shadows { get; set; } = ShadowQuality.All;
        public static bool realtimeReflectionProbes { get; set; } = true;
        public static RenderPipelineAsset renderPipeline { get; set; }
    }
}
