// Stand-in for the engine enum UnityEngine.FindObjectsInactive (UnityEngine.CoreModule), the host's.
namespace UnityEngine
{
    public enum FindObjectsInactive
    {
        Exclude,
        Include
    }
}
