// Stand-in for the render pipeline core class UnityEngine.Rendering.VolumeParameter<T> (Unity.RenderPipelines.Core.Runtime),
// another maker's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public class VolumeParameter<T> : VolumeParameter
    {
        static VolumeParameter()
        {
            Il2CppClassPointerStore<VolumeParameter<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "VolumeParameter`1");
        }

        public VolumeParameter(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
