// Stand-in for the engine enum UnityEngine.CursorLockMode (UnityEngine.CoreModule), the host's.
namespace UnityEngine
{
    public enum CursorLockMode
    {
        None,
        Locked,
        Confined
    }
}
