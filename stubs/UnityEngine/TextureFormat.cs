// Stand-in for the engine enum UnityEngine.TextureFormat (UnityEngine.CoreModule), the host's: called members only.
namespace UnityEngine
{
    public enum TextureFormat
    {
        ARGB32 = 5,
        RGBA32 = 4,
    }
}
