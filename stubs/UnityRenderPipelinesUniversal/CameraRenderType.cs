// Stand-in for the universal render pipeline enum UnityEngine.Rendering.Universal.CameraRenderType (Unity.RenderPipelines.Universal.Runtime), another maker's.
namespace UnityEngine.Rendering.Universal
{
    public enum CameraRenderType
    {
        Base = 0,
        Overlay = 1,
    }
}
