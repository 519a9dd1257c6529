// Stand-in for the universal render pipeline class UnityEngine.Rendering.Universal.UniversalAdditionalLightData
// (Unity.RenderPipelines.Universal.Runtime), another maker's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.Universal
{
    public class UniversalAdditionalLightData : MonoBehaviour
    {
        static UniversalAdditionalLightData()
        {
            Il2CppClassPointerStore<UniversalAdditionalLightData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.Runtime.dll", "UnityEngine.Rendering.Universal", "UniversalAdditionalLightData");
        }

        public UniversalAdditionalLightData(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
