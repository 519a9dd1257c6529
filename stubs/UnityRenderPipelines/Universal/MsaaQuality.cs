// Stand-in for the render pipeline enum UnityEngine.Rendering.Universal.MsaaQuality (Unity.RenderPipelines.Universal.Runtime), another maker's: the engine's values.
namespace UnityEngine.Rendering.Universal
{
    public enum MsaaQuality
    {
        Disabled = 1,
        _2x = 2,
        _4x = 4,
        _8x = 8,
    }
}
