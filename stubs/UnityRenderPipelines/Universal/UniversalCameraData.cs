// Stand-in for the render pipeline class UnityEngine.Rendering.Universal.UniversalCameraData (Unity.RenderPipelines.Universal.Runtime), another maker's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.Universal
{
    public class UniversalCameraData : Il2CppSystem.Object
    {
        static UniversalCameraData()
        {
            Il2CppClassPointerStore<UniversalCameraData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.Runtime.dll", "UnityEngine.Rendering.Universal", "UniversalCameraData");
        }

        public UniversalCameraData(IntPtr pointer)
            : base(pointer)
        {
        }

        public UniversalCameraData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniversalCameraData>.NativeClassPtr))
        {
        }

        /// <summary>The sort flags for opaque objects: the common opaque order (the stand-in's camera has no GPU that skips it).</summary>
        public SortingCriteria defaultOpaqueSortFlags { get; set; } = SortingCriteria.CommonOpaque;
    }
}
