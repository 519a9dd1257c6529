// Stand-in for the engine enum UnityEngine.Rendering.AmbientMode (UnityEngine.CoreModule), the host's.
namespace UnityEngine.Rendering
{
    public enum AmbientMode
    {
        Skybox = 0,
        Trilight = 1,
        Flat = 3,
        Custom = 4
    }
}
