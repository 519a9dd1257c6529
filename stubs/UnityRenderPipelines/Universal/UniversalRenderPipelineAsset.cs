// Stand-in for the render pipeline asset UnityEngine.Rendering.Universal.UniversalRenderPipelineAsset (Unity.RenderPipelines.Universal.Runtime), another maker's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.Universal
{
    public class UniversalRenderPipelineAsset : RenderPipelineAsset
    {
        static UniversalRenderPipelineAsset()
        {
            Il2CppClassPointerStore<UniversalRenderPipelineAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.Runtime.dll", "UnityEngine.Rendering.Universal", "UniversalRenderPipelineAsset");
        }

        public UniversalRenderPipelineAsset(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>The scale of the camera's render target against the screen (1 renders at screen size).</summary>
        public float renderScale { get; set; } = 1f;
    }
}
