// Stand-in for the engine class UnityEngine.Rendering.RenderPipelineManager (UnityEngine.CoreModule), the host's: called members only.
// The stand-in renders no camera, so these events are raised only by a host that steps rendering itself.
using System;

namespace UnityEngine.Rendering
{
    public static class RenderPipelineManager
    {
        public static event Action<ScriptableRenderContext, Camera> beginCameraRendering;

        public static event Action<ScriptableRenderContext, Camera> endCameraRendering;
    }
}
