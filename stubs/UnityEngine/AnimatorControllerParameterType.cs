// Stand-in for the engine enum UnityEngine.AnimatorControllerParameterType (UnityEngine.AnimationModule), the host's.
namespace UnityEngine
{
    public enum AnimatorControllerParameterType
    {
        Float = 1,
        Int = 3,
        Bool = 4,
        Trigger = 9
    }
}
