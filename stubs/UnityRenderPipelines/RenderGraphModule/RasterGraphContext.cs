// Stand-in for the render pipeline struct UnityEngine.Rendering.RenderGraphModule.RasterGraphContext (Unity.RenderPipelines.Core.Runtime), another maker's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.RenderGraphModule
{
    public sealed class RasterGraphContext : Il2CppSystem.ValueType
    {
        static RasterGraphContext()
        {
            Il2CppClassPointerStore<RasterGraphContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering.RenderGraphModule", "RasterGraphContext");
        }

        public RasterGraphContext(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>The command buffer the pass records into; the stand-in's records nothing.</summary>
        public RasterCommandBuffer cmd { get; set; } = new RasterCommandBuffer();
    }
}
