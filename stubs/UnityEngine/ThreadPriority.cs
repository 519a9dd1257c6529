// Stand-in for the engine enum UnityEngine.ThreadPriority (UnityEngine.CoreModule), the host's.
namespace UnityEngine
{
    public enum ThreadPriority
    {
        Low = 0,
        BelowNormal = 1,
        Normal = 2,
        High = 4
    }
}
