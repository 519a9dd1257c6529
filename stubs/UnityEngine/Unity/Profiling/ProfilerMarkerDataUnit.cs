// Stand-in for the engine enum Unity.Profiling.ProfilerMarkerDataUnit (UnityEngine.CoreModule), the host's.
namespace Unity.Profiling
{
    public enum ProfilerMarkerDataUnit
    {
        Undefined = 0,
        TimeNanoseconds = 1,
        Bytes = 2,
        Count = 3,
        Percent = 4,
        FrequencyHz = 5
    }
}
