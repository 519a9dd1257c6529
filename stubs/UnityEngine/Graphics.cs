// Stand-in for the engine class UnityEngine.Graphics (UnityEngine.CoreModule), the host's: called members only.
// Rendering does nothing.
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

        public static void Blit(Texture source, RenderTexture dest, Material mat)
        {
        }
    }
}
