// Stand-in for the engine enum UnityEngine.Space (UnityEngine.CoreModule), the host's.
namespace UnityEngine
{
    public enum Space
    {
        World,
        Self
    }
}
