// Stand-in for the render pipeline enum UnityEngine.Rendering.Universal.ShadowResolution (Unity.RenderPipelines.Universal.Runtime), another maker's: the engine's values.
namespace UnityEngine.Rendering.Universal
{
    public enum ShadowResolution
    {
        _256 = 256,
        _512 = 512,
        _1024 = 1024,
        _2048 = 2048,
        _4096 = 4096,
        _8192 = 8192,
    }
}
