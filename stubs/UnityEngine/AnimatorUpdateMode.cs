// Stand-in for the engine enum UnityEngine.AnimatorUpdateMode (UnityEngine.AnimationModule), the host's.
namespace UnityEngine
{
    public enum AnimatorUpdateMode
    {
        Normal,
        Fixed = 1,
        UnscaledTime = 2
    }
}
