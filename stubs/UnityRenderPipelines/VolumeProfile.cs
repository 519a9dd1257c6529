// Stand-in for the render pipeline asset UnityEngine.Rendering.VolumeProfile (Unity.RenderPipelines.Core.Runtime), another maker's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public class VolumeProfile : UnityEngine.ScriptableObject
    {
        static VolumeProfile()
        {
            Il2CppClassPointerStore<VolumeProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "VolumeProfile");
        }

        public VolumeProfile(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
