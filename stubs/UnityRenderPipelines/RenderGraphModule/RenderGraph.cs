// Stand-in for the render graph class UnityEngine.Rendering.RenderGraphModule.RenderGraph (Unity.RenderPipelines.Core.Runtime), another maker's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.RenderGraphModule
{
    public class RenderGraph : Il2CppSystem.Object
    {
        static RenderGraph()
        {
            Il2CppClassPointerStore<RenderGraph>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering.RenderGraphModule", "RenderGraph");
        }

        public RenderGraph(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
