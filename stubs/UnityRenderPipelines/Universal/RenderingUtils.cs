// Stand-in for the universal render pipeline class UnityEngine.Rendering.Universal.RenderingUtils (Unity.RenderPipelines.Universal.Runtime), another maker's: called members only.
// Nothing draws in the stand-in, so the drawing settings it builds carry nothing.
using System.Collections.Generic;

namespace UnityEngine.Rendering.Universal
{
    public static class RenderingUtils
    {
        public static DrawingSettings CreateDrawingSettings(List<ShaderTagId> shaderTagIdList, UniversalRenderingData renderingData, UniversalCameraData cameraData, UniversalLightData lightData, SortingCriteria sortingCriteria) => default;
    }
}
