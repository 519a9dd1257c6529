// Stand-in for the rest of the universal render pipeline class UnityEngine.Rendering.Universal.LightExtensions
// (Unity.RenderPipelines.Universal.Runtime), another maker's: the method handle that
// Unity.RenderPipelines.Universal.Runtime/src/LightExtensions.cs invokes and no file resolves.
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.Universal
{
    public static partial class LightExtensions
    {
        static LightExtensions()
        {
            // A static class cannot key the class pointer store: its handle is found by name.
            System.IntPtr klass = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.Runtime.dll", "UnityEngine.Rendering.Universal", "LightExtensions");
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeMethodInfoPtr_GetUniversalAdditionalLightData_Public_Static_UniversalAdditionalLightData_Light_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetUniversalAdditionalLightData", "UnityEngine.Rendering.Universal.UniversalAdditionalLightData", "UnityEngine.Light");
        }
    }
}
