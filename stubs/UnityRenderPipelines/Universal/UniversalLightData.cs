// Stand-in for the render pipeline class UnityEngine.Rendering.Universal.UniversalLightData (Unity.RenderPipelines.Universal.Runtime), another maker's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.Universal
{
    public class UniversalLightData : Il2CppSystem.Object
    {
        static UniversalLightData()
        {
            Il2CppClassPointerStore<UniversalLightData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.Runtime.dll", "UnityEngine.Rendering.Universal", "UniversalLightData");
        }

        public UniversalLightData(IntPtr pointer)
            : base(pointer)
        {
        }

        public UniversalLightData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniversalLightData>.NativeClassPtr))
        {
        }
    }
}
