// Stand-in for the engine enum UnityEngine.RenderTextureFormat (UnityEngine.CoreModule), the host's: called members only.
namespace UnityEngine
{
    public enum RenderTextureFormat
    {
        ARGB32 = 0,
        RFloat = 14,
        RHalf = 15,
        BGRA32 = 20,
    }
}
