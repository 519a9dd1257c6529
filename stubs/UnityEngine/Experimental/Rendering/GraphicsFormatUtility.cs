// Stand-in for the engine class UnityEngine.Experimental.Rendering.GraphicsFormatUtility (UnityEngine.CoreModule), the host's: called members only.
namespace UnityEngine.Experimental.Rendering
{
    public static class GraphicsFormatUtility
    {
        /// <summary>The bytes one block of the format takes (one pixel for these uncompressed formats).</summary>
        public static uint GetBlockSize(GraphicsFormat format)
        {
            switch (format)
            {
                case GraphicsFormat.R8_SRGB:
                case GraphicsFormat.R8_UNorm:
                    return 1;
                case GraphicsFormat.R8G8_SRGB:
                case GraphicsFormat.R8G8_UNorm:
                case GraphicsFormat.R16_SFloat:
                    return 2;
                case GraphicsFormat.R8G8B8_SRGB:
                case GraphicsFormat.R8G8B8_UNorm:
                    return 3;
                case GraphicsFormat.R8G8B8A8_SRGB:
                case GraphicsFormat.R8G8B8A8_UNorm:
                case GraphicsFormat.R16G16_SFloat:
                case GraphicsFormat.R32_SFloat:
                    return 4;
                case GraphicsFormat.R16G16B16_SFloat:
                    return 6;
                case GraphicsFormat.R16G16B16A16_SFloat:
                case GraphicsFormat.R32G32_SFloat:
                    return 8;
                case GraphicsFormat.R32G32B32_SFloat:
                    return 12;
                case GraphicsFormat.R32G32B32A32_SFloat:
                    return 16;
                default:
                    return 0;
            }
        }
    }
}
