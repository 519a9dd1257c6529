// Stand-in for the render pipeline class UnityEngine.Rendering.Universal.UniversalRenderingData (Unity.RenderPipelines.Universal.Runtime), another maker's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.Universal
{
    public class UniversalRenderingData : Il2CppSystem.Object
    {
        static UniversalRenderingData()
        {
            Il2CppClassPointerStore<UniversalRenderingData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.Runtime.dll", "UnityEngine.Rendering.Universal", "UniversalRenderingData");
        }

        public UniversalRenderingData(IntPtr pointer)
            : base(pointer)
        {
        }

        public UniversalRenderingData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniversalRenderingData>.NativeClassPtr))
        {
        }
    }
}
