// Stand-in for the engine class UnityEngine.Rendering.RasterCommandBuffer (UnityEngine.CoreModule), the host's: called members only.
// Kept with the render graph stand-ins, whose handle type it takes; it records nothing.
using System;
using Il2CppInterop.Runtime;
using UnityEngine.Rendering.RenderGraphModule;

namespace UnityEngine.Rendering
{
    public class RasterCommandBuffer : Il2CppSystem.Object
    {
        static RasterCommandBuffer()
        {
            Il2CppClassPointerStore<RasterCommandBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Rendering", "RasterCommandBuffer");
        }

        public RasterCommandBuffer(IntPtr pointer)
            : base(pointer)
        {
        }

        public RasterCommandBuffer()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RasterCommandBuffer>.NativeClassPtr))
        {
        }

        public void DrawRendererList(RendererListHandle rendererList)
        {
        }
    }
}
