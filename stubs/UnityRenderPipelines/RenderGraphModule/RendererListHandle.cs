// Stand-in for the render graph handle UnityEngine.Rendering.RenderGraphModule.RendererListHandle (Unity.RenderPipelines.Core.Runtime), another maker's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.RenderGraphModule
{
    public class RendererListHandle : Il2CppSystem.ValueType
    {
        static RendererListHandle()
        {
            Il2CppClassPointerStore<RendererListHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering.RenderGraphModule", "RendererListHandle");
        }

        public RendererListHandle(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
