// Stand-in for the engine struct Unity.Profiling.ProfilerRecorderSample (UnityEngine.CoreModule), the host's: called members only.
namespace Unity.Profiling
{
    public struct ProfilerRecorderSample
    {
        private long value;
        private long count;

        public long Value => value;

        public long Count => count;
    }
}
