// Stand-in for the engine struct Unity.Profiling.ProfilerRecorder (UnityEngine.CoreModule), the host's: called members only.
// The stand-in has no profiler: a recorder is never valid and holds no samples.
namespace Unity.Profiling
{
    public struct ProfilerRecorder
    {
        private ulong handle;

        public bool Valid => handle != 0;

        public int Capacity => 0;

        public unsafe int CopyTo(ProfilerRecorderSample* dest, int destSize, bool reset = false) => 0;
    }
}
