// Stand-in for the engine enum UnityEngine.MotionVectorGenerationMode (UnityEngine.CoreModule), the host's.
namespace UnityEngine
{
    public enum MotionVectorGenerationMode
    {
        Camera,
        Object,
        ForceNoMotion
    }
}
