// Stand-in for the render pipeline class UnityEngine.Rendering.ContextContainer (Unity.RenderPipelines.Core.Runtime), another maker's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public class ContextContainer : Il2CppSystem.Object
    {
        static ContextContainer()
        {
            Il2CppClassPointerStore<ContextContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "ContextContainer");
        }

        public ContextContainer(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
