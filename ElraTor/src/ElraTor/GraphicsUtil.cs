using UnityEngine.Experimental.Rendering;

namespace ElraTor
{
    /// <summary>Sizes of graphics formats, for the memory summaries.</summary>
    public static class GraphicsUtil
    {
        /// <summary>The bits one pixel of the format takes; 0 for None.</summary>
        public static int GetBitsPerPixel(GraphicsFormat format)
        {
            switch (format)
            {
                case GraphicsFormat.None:
                    return 0;
                case GraphicsFormat.R8_SRGB:
                case GraphicsFormat.R8_UNorm:
                    return 8;
                case GraphicsFormat.R8G8_SRGB:
                case GraphicsFormat.R8G8_UNorm:
                case GraphicsFormat.R16_SFloat:
                    return 16;
                case GraphicsFormat.R8G8B8_SRGB:
                case GraphicsFormat.R8G8B8_UNorm:
                    return 24;
                case GraphicsFormat.R16G16B16_SFloat:
                    return 48;
                case GraphicsFormat.R16G16B16A16_SFloat:
                case GraphicsFormat.R32G32_SFloat:
                    return 64;
                case GraphicsFormat.R32G32B32_SFloat:
                    return 96;
                case GraphicsFormat.R32G32B32A32_SFloat:
                    return 128;
                default:
                    // R8G8B8A8_*, R16G16_SFloat, R32_SFloat and any other 4-byte format.
                    return 32;
            }
        }
    }
}
