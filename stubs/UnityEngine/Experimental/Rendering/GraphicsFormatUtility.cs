// Stand-in for the engine class UnityEngine.Experimental.Rendering.GraphicsFormatUtility (UnityEngine.CoreModule), the host's: called members only.
namespace UnityEngine.Experimental.Rendering
{
    public static class GraphicsFormatUtility
    {
        /// <summary>The bytes one block of the format takes: one pixel of the 8-bit RGBA formats; 0 for formats the stand-in does not know.</summary>
        public static uint GetBlockSize(GraphicsFormat format) =>
            format == GraphicsFormat.R8G8B8A8_SRGB || format == GraphicsFormat.R8G8B8A8_UNorm ? 4u : 0u;
    }
}
