// Stand-in for the engine class UnityEngine.Graphics (UnityEngine.CoreModule), the host's: called members only.
// Blit draws texels (nearest sampling); other rendering does nothing.
namespace UnityEngine
{
    public class Graphics
    {
        public static void CopyTexture(Texture src, Texture dst)
        {
        }

        public static void SetRenderTarget(RenderTexture rt)
        {
        }

        /// <summary>Draws the source into dest, sampled at the nearest texel (the material's shader is not run):
        /// a RenderTexture's texel bytes or a Texture2D's pixels as RGBA32.</summary>
        public static void Blit(Texture source, RenderTexture dest, Material mat)
        {
            if (source == null || dest == null || source.width <= 0 || source.height <= 0)
                return;
            byte[] target = dest.Texels;
            byte[] texels = (source as RenderTexture)?.Texels;
            var texture = source as Texture2D;
            for (int y = 0; y < dest.height; y++)
                for (int x = 0; x < dest.width; x++)
                {
                    int sx = x * source.width / dest.width, sy = y * source.height / dest.height, to = (y * dest.width + x) * 4;
                    if (texels != null)
                        System.Array.Copy(texels, (sy * source.width + sx) * 4, target, to, 4);
                    else if (texture != null)
                    {
                        Color32 c = texture.GetPixel(sx, sy);
                        target[to] = c.r;
                        target[to + 1] = c.g;
                        target[to + 2] = c.b;
                        target[to + 3] = c.a;
                    }
                }
        }
    }
}
