// Stand-in for the render pipeline class UnityEngine.Rendering.Universal.ScreenSpaceAmbientOcclusion (Unity.RenderPipelines.Universal.Runtime), another maker's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.Universal
{
    public class ScreenSpaceAmbientOcclusion : ScriptableRendererFeature
    {
        static ScreenSpaceAmbientOcclusion()
        {
            Il2CppClassPointerStore<ScreenSpaceAmbientOcclusion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.Runtime.dll", "UnityEngine.Rendering.Universal", "ScreenSpaceAmbientOcclusion");
        }

        public ScreenSpaceAmbientOcclusion(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
