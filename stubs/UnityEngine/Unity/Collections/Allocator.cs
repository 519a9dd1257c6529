// Stand-in for the engine enum Unity.Collections.Allocator (UnityEngine.CoreModule), the host's.
namespace Unity.Collections
{
    public enum Allocator
    {
        Invalid = 0,
        None = 1,
        Temp = 2,
        TempJob = 3,
        Persistent = 4,
        AudioKernel = 5,
        Domain = 6,
        FirstUserIndex = 64
    }
}
