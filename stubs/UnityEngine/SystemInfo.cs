// Stand-in for the engine class UnityEngine.SystemInfo (UnityEngine.CoreModule), the host's: called members only.
namespace UnityEngine
{
    public sealed class SystemInfo
    {
        /// <summary>The stand-in device supports every render texture format.</summary>
        /// <summary>The model of the device; the stand-in is a desktop computer, not a console.</summary>
        public static string deviceModel => "Stand-in PC";

        public static bool SupportsRenderTextureFormat(RenderTextureFormat format) => true;
    }
}
