// Stand-in for the render pipeline class UnityEngine.Rendering.Universal.UniversalRenderPipeline (Unity.RenderPipelines.Universal.Runtime), another maker's: called members only.
namespace UnityEngine.Rendering.Universal
{
    public static class UniversalRenderPipeline
    {
        /// <summary>The pipeline asset in use when it is a universal one; null otherwise.</summary>
        public static UniversalRenderPipelineAsset asset => GraphicsSettings.currentRenderPipeline as UniversalRenderPipelineAsset;
    }
}
