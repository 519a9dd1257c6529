// Stand-in for the engine class UnityEngine.Profiling.Profiler (UnityEngine.CoreModule), the host's: samples are not recorded.
namespace UnityEngine.Profiling
{
    public sealed class Profiler
    {
        public static void BeginSample(string name)
        {
        }

        public static void BeginSample(string name, Object targetObject)
        {
        }

        public static void EndSample()
        {
        }
    }
}
