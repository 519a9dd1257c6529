// Stand-in for the render pipeline class UnityEngine.Rendering.VolumeComponent (Unity.RenderPipelines.Core.Runtime), another maker's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public class VolumeComponent : UnityEngine.ScriptableObject
    {
        static VolumeComponent()
        {
            Il2CppClassPointerStore<VolumeComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "VolumeComponent");
        }

        public VolumeComponent(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
