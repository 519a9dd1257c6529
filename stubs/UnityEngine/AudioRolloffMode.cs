// Stand-in for the engine enum UnityEngine.AudioRolloffMode (UnityEngine.AudioModule), the host's.
namespace UnityEngine
{
    public enum AudioRolloffMode
    {
        Logarithmic,
        Linear,
        Custom,
    }
}
