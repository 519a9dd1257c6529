// Stand-in for the engine class UnityEngine.LightmapSettings (UnityEngine.CoreModule), the host's: called members only.
namespace UnityEngine
{
    public sealed class LightmapSettings
    {
        /// <summary>The lightmaps of the loaded scenes; the stand-in bakes none.</summary>
        public static LightmapData[] lightmaps { get; set; } = new LightmapData[0];
    }
}
