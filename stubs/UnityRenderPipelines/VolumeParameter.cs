// Stand-in for the render pipeline core class UnityEngine.Rendering.VolumeParameter (Unity.RenderPipelines.Core.Runtime),
// another maker's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public abstract class VolumeParameter : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Release;

        static VolumeParameter()
        {
            Il2CppClassPointerStore<VolumeParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "VolumeParameter");
            NativeMethodInfoPtr_Release = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VolumeParameter>.NativeClassPtr, false, "Release", "System.Void");
        }

        protected VolumeParameter(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>Releases what the parameter holds; forwards to the runtime.</summary>
        public virtual unsafe void Release()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Release), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
