// Stand-in for the render pipeline struct UnityEngine.Rendering.Universal.RenderingData (Unity.RenderPipelines.Universal.Runtime), another maker's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.Universal
{
    public class RenderingData : Il2CppSystem.ValueType
    {
        static RenderingData()
        {
            Il2CppClassPointerStore<RenderingData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.Runtime.dll", "UnityEngine.Rendering.Universal", "RenderingData");
        }

        public RenderingData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>The camera's data for this frame.</summary>
        public CameraData cameraData { get; set; } = new CameraData();
    }
}
