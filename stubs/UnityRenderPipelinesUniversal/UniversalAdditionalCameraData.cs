// Stand-in for the universal render pipeline class UnityEngine.Rendering.Universal.UniversalAdditionalCameraData (Unity.RenderPipelines.Universal.Runtime), another maker's: called members only.
// The pipeline's settings held beside a camera; the stand-in keeps the values and renders nothing.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.Universal
{
    public class UniversalAdditionalCameraData : MonoBehaviour
    {
        static UniversalAdditionalCameraData()
        {
            Il2CppClassPointerStore<UniversalAdditionalCameraData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.Runtime.dll", "UnityEngine.Rendering.Universal", "UniversalAdditionalCameraData");
        }

        public UniversalAdditionalCameraData(IntPtr pointer)
            : base(pointer)
        {
        }

        public UniversalAdditionalCameraData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniversalAdditionalCameraData>.NativeClassPtr))
        {
        }

        public CameraRenderType renderType { get; set; } = CameraRenderType.Base;

        public bool allowMSAA { get; set; } = true;

        public bool renderPostProcessing { get; set; }
    }
}
