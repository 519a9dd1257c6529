// Stand-in for the engine enum UnityEngine.Rendering.LightProbeUsage (UnityEngine.CoreModule), the host's.
namespace UnityEngine.Rendering
{
    public enum LightProbeUsage
    {
        Off,
        BlendProbes,
        UseProxyVolume,
        ExplicitIndex = 3,
        CustomProvided = 4
    }
}
