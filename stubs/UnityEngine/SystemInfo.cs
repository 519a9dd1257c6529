// Stand-in for the engine class UnityEngine.SystemInfo (UnityEngine.CoreModule), the host's: called members only.
namespace UnityEngine
{
    public sealed class SystemInfo
    {
        /// <summary>The stand-in device supports every render texture format.</summary>
        public static bool SupportsRenderTextureFormat(RenderTextureFormat format) => true;
    }
}
