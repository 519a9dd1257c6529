// Stand-in for the render pipeline class UnityEngine.Rendering.RTHandle (Unity.RenderPipelines.Core.Runtime), another maker's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public class RTHandle : Il2CppSystem.Object
    {
        static RTHandle()
        {
            Il2CppClassPointerStore<RTHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "RTHandle");
        }

        public RTHandle(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
