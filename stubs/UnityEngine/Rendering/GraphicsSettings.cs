// Stand-in for the engine class UnityEngine.Rendering.GraphicsSettings (UnityEngine.CoreModule), the host's: called members only.
namespace UnityEngine.Rendering
{
    public sealed class GraphicsSettings : Object
    {
        static GraphicsSettings()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicsSettings>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Rendering", "GraphicsSettings");
        }

        public GraphicsSettings(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>The render pipeline asset in use; null is the built-in pipeline.</summary>
        public static RenderPipelineAsset renderPipelineAsset { get; set; }

        /// <summary>The pipeline asset set for the project; the stand-in has one setting for it.</summary>
        public static RenderPipelineAsset defaultRenderPipeline { get => renderPipelineAsset; set => renderPipelineAsset = value; }

        /// <summary>The pipeline in use; no quality level overrides it in the stand-in.</summary>
        public static RenderPipelineAsset currentRenderPipeline => renderPipelineAsset;
    }
}
