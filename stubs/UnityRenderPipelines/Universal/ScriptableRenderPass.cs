// Stand-in for the render pipeline class UnityEngine.Rendering.Universal.ScriptableRenderPass (Unity.RenderPipelines.Universal.Runtime), another maker's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.Universal
{
    public abstract class ScriptableRenderPass : Il2CppSystem.Object
    {
        static ScriptableRenderPass()
        {
            Il2CppClassPointerStore<ScriptableRenderPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.Runtime.dll", "UnityEngine.Rendering.Universal", "ScriptableRenderPass");
        }

        protected ScriptableRenderPass(IntPtr pointer)
            : base(pointer)
        {
        }

        protected ScriptableRenderPass()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptableRenderPass>.NativeClassPtr))
        {
        }

        /// <summary>Called before the camera renders; a pass configures its targets here. Nothing renders in the stand-in.</summary>
        public virtual void OnCameraSetup(CommandBuffer cmd, ref RenderingData renderingData)
        {
        }

        /// <summary>Called after the camera has rendered; a pass frees what it allocated.</summary>
        public virtual void OnCameraCleanup(CommandBuffer cmd)
        {
        }

        /// <summary>The drawing settings for the shader passes, sorted so; nothing draws in the stand-in, so they carry nothing.</summary>
        public DrawingSettings CreateDrawingSettings(System.Collections.Generic.List<ShaderTagId> shaderTagIdList, ref RenderingData renderingData, SortingCriteria sortingCriteria) => default;

        /// <summary>Records the pass into the render graph. Nothing renders in the stand-in.</summary>
        public virtual void RecordRenderGraph(RenderGraphModule.RenderGraph renderGraph, ContextContainer frameData)
        {
        }
    }
}
