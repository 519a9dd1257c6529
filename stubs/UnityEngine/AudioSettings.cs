// Stand-in for the engine class UnityEngine.AudioSettings (UnityEngine.AudioModule), the host's: called members only.
namespace UnityEngine
{
    public sealed class AudioSettings
    {
        /// <summary>The audio system's clock in seconds; the stand-in's audio runs on the frame clock.</summary>
        public static double dspTime => Time.unscaledTimeAsDouble;
    }
}
