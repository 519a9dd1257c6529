// Stand-in for the engine enum UnityEngine.ColorSpace (UnityEngine.CoreModule), the host's.
namespace UnityEngine
{
    public enum ColorSpace
    {
        Uninitialized = -1,
        Gamma = 0,
        Linear = 1
    }
}
