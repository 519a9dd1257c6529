// Stand-in for the engine enum UnityEngine.SceneManagement.LoadSceneMode (UnityEngine.CoreModule), the host's.
namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode
    {
        Single,
        Additive
    }
}
