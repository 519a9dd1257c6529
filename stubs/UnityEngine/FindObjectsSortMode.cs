// Stand-in for the engine enum UnityEngine.FindObjectsSortMode (UnityEngine.CoreModule), the host's.
namespace UnityEngine
{
    public enum FindObjectsSortMode
    {
        None,
        InstanceID
    }
}
