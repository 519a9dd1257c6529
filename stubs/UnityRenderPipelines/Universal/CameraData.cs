// Stand-in for the render pipeline struct UnityEngine.Rendering.Universal.CameraData (Unity.RenderPipelines.Universal.Runtime), another maker's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.Universal
{
    public class CameraData : Il2CppSystem.ValueType
    {
        static CameraData()
        {
            Il2CppClassPointerStore<CameraData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.Runtime.dll", "UnityEngine.Rendering.Universal", "CameraData");
        }

        public CameraData(IntPtr pointer)
            : base(pointer)
        {
        }

        public CameraData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraData>.NativeClassPtr))
        {
        }

        /// <summary>The sort flags for opaque objects: the common opaque order (the stand-in's camera has no GPU that skips it).</summary>
        public SortingCriteria defaultOpaqueSortFlags { get; set; } = SortingCriteria.CommonOpaque;
    }
}
