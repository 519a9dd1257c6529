// Stand-in for the engine enum UnityEngine.FullScreenMode (UnityEngine.CoreModule), the host's.
namespace UnityEngine
{
    public enum FullScreenMode
    {
        ExclusiveFullScreen,
        FullScreenWindow,
        MaximizedWindow,
        Windowed
    }
}
