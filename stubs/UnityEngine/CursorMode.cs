// Stand-in for the engine enum UnityEngine.CursorMode (UnityEngine.CoreModule), the host's.
namespace UnityEngine
{
    public enum CursorMode
    {
        Auto,
        ForceSoftware
    }
}
