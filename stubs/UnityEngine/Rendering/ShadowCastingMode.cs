// Stand-in for the engine enum UnityEngine.Rendering.ShadowCastingMode (UnityEngine.CoreModule), the host's.
namespace UnityEngine.Rendering
{
    public enum ShadowCastingMode
    {
        Off,
        On,
        TwoSided,
        ShadowsOnly
    }
}
