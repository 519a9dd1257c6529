// Stand-in for the rest of the animation rigging package's class UnityEngine.Animations.Rigging.AnimationJobBinder<TJob, TData>
// (Unity.Animation.Rigging), another maker's: the Destroy(TJob) that the part's binders override and
// Unity.Animation.Rigging/src/Unity.Animation.Rigging.cs resolves but does not hold.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine.Animations.Rigging
{
    public partial class AnimationJobBinder<TJob, TData>
    {
        /// <summary>Destroys the job; forwards to the runtime, the job by the address of its value.</summary>
        public virtual unsafe void Destroy(TJob job)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = job is Il2CppSystem.ValueType value ? IL2CPP.il2cpp_object_unbox(value.Pointer) : IL2CPP.Il2CppObjectBaseToPtr(job as Il2CppObjectBase);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_TJob_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
