// Stand-in for the engine enum UnityEngine.ShadowQuality (UnityEngine.CoreModule), the host's.
namespace UnityEngine
{
    public enum ShadowQuality
    {
        Disable,
        HardOnly,
        All
    }
}
