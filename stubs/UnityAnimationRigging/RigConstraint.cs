// Stand-in for the animation rigging package's class UnityEngine.Animations.Rigging.RigConstraint<TJob, TData, TBinder>
// (Unity.Animation.Rigging), another maker's: called members only. The part's project compiles it, as the part and the
// package's classes use each other.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Animations.Rigging
{
    public class RigConstraint<TJob, TData, TBinder> : MonoBehaviour
        where TJob : new()
        where TData : new()
        where TBinder : AnimationJobBinder<TJob, TData>, new()
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnValidate;

        static RigConstraint()
        {
            Il2CppClassPointerStore<RigConstraint<TJob, TData, TBinder>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "RigConstraint`3");
            NativeMethodInfoPtr_OnValidate = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RigConstraint<TJob, TData, TBinder>>.NativeClassPtr, false, "OnValidate", "System.Void");
        }

        public RigConstraint(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>For constraint classes made in managed code.</summary>
        protected RigConstraint()
        {
        }

        /// <summary>Checks the constraint's data in the editor; forwards to the runtime.</summary>
        public virtual unsafe void OnValidate()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_OnValidate), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
