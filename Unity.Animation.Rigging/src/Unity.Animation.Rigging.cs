/*
 * Exposes native IL2CPP rigging types to managed code. Each class caches a native class pointer
 * and method pointers in its static constructor. Calls are then forwarded through
 * il2cpp_runtime_invoke, with managed wrappers turned into raw pointers on the way in and a native
 * exception check before any result is read. The generic binder resolves its closed native class
 * from the generic definition plus the class pointers of TJob and TData. The data and weighted-job
 * wrappers resolve each call through the object's virtual method lookup, while the binder's
 * interface methods use a fixed method pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Animations;

namespace UnityEngine.Animations.Rigging
{
    public partial class AnimationJobBinder<TJob, TData> : Il2CppSystem.Object where TJob : new() where TData : new()
    {
        /// <summary>
        /// These method pointers are filled once by the static constructor from metadata tokens
        /// against the closed generic class. Every invoke in this class passes one of them, and the
        /// language guarantees the static constructor has run before any instance member does.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_TJob_Animator_byref_TData_Component_0;
        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_TJob_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_TJob_byref_TData_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Animations_Rigging_IAnimationJobBinder_Create_Private_Virtual_Final_New_IAnimationJob_Animator_IAnimationJobData_Component_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Animations_Rigging_IAnimationJobBinder_Destroy_Private_Virtual_Final_New_Void_IAnimationJob_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Animations_Rigging_IAnimationJobBinder_Update_Private_Virtual_Final_New_Void_IAnimationJob_IAnimationJobData_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Animations_Rigging_IAnimationJobBinder_CreatePlayable_Private_Virtual_Final_New_AnimationScriptPlayable_PlayableGraph_IAnimationJob_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        static AnimationJobBinder()
        {
            // Builds the closed generic type. The open AnimationJobBinder`2 definition becomes a
            // type object and is closed with MakeGenericType over the native types of TJob and
            // TData. Its handle is then turned back into a class pointer. This depends on
            // Il2CppClassPointerStore already holding pointers for TJob and TData.
            Il2CppClassPointerStore<AnimationJobBinder<TJob, TData>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "AnimationJobBinder`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TJob>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TData>.NativeClassPtr)) })).TypeHandle.value);
            // Initializes the native class's static state before any method pointer is looked up
            // or any instance is allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationJobBinder<TJob, TData>>.NativeClassPtr);

            // Each lookup reads the closed class pointer stored above, so these lines must stay
            // after it; each token selects the member named by its field.
            NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_TJob_Animator_byref_TData_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationJobBinder<TJob, TData>>.NativeClassPtr, 100663401);
            NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_TJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationJobBinder<TJob, TData>>.NativeClassPtr, 100663402);
            NativeMethodInfoPtr_Update_Public_Virtual_New_Void_TJob_byref_TData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationJobBinder<TJob, TData>>.NativeClassPtr, 100663403);
            NativeMethodInfoPtr_UnityEngine_Animations_Rigging_IAnimationJobBinder_Create_Private_Virtual_Final_New_IAnimationJob_Animator_IAnimationJobData_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationJobBinder<TJob, TData>>.NativeClassPtr, 100663404);
            NativeMethodInfoPtr_UnityEngine_Animations_Rigging_IAnimationJobBinder_Destroy_Private_Virtual_Final_New_Void_IAnimationJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationJobBinder<TJob, TData>>.NativeClassPtr, 100663405);
            NativeMethodInfoPtr_UnityEngine_Animations_Rigging_IAnimationJobBinder_Update_Private_Virtual_Final_New_Void_IAnimationJob_IAnimationJobData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationJobBinder<TJob, TData>>.NativeClassPtr, 100663406);
            NativeMethodInfoPtr_UnityEngine_Animations_Rigging_IAnimationJobBinder_CreatePlayable_Private_Virtual_Final_New_AnimationScriptPlayable_PlayableGraph_IAnimationJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationJobBinder<TJob, TData>>.NativeClassPtr, 100663407);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationJobBinder<TJob, TData>>.NativeClassPtr, 100663408);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1181102, XrefRangeEnd = 1181104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe IAnimationJob UnityEngine_Animations_Rigging_IAnimationJobBinder_Create(Animator animator, IAnimationJobData data, Component component)
        {
            // The native invoke takes an array of argument pointers in parameter order, held on
            // the stack only for this call. The offset expression reduces to an element index:
            // IntPtr.Size * 2 / sizeof(IntPtr) is 8 * 2 / 8 = 2 in a 64-bit process, so component
            // lands in the third slot.
            IntPtr* intPtr = stackalloc IntPtr[3];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(animator);
            *(intPtr + (IntPtr.Size * (nint)1 / (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(data);
            *(intPtr + (IntPtr.Size * (nint)2 / (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(component);
            // Invokes the fixed method pointer rather than a virtual lookup, so the binder's own
            // interface implementation runs; exc receives any native exception.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Animations_Rigging_IAnimationJobBinder_Create_Private_Virtual_Final_New_IAnimationJob_Animator_IAnimationJobData_Component_0, this.Pointer, (void**)intPtr, out var exc);
            // Must run before the returned pointer is touched, so a failed call surfaces as a
            // managed exception instead of a meaningless result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = ptr;
            IAnimationJob result;
            // A zero pointer means the native method returned null, so no wrapper is built.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Otherwise the pool supplies a managed IAnimationJob wrapper around the native
                // object.
                result = Il2CppObjectPool.Get<IAnimationJob>(intPtr2);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1181104, XrefRangeEnd = 1181106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void UnityEngine_Animations_Rigging_IAnimationJobBinder_Destroy(IAnimationJob job)
        {
            // One slot holding the job's native pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(job);
            // Same fixed-pointer dispatch as Create; there is no result, so only the exception
            // check follows.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Animations_Rigging_IAnimationJobBinder_Destroy_Private_Virtual_Final_New_Void_IAnimationJob_0, this.Pointer, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1181106, XrefRangeEnd = 1181108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void UnityEngine_Animations_Rigging_IAnimationJobBinder_Update(IAnimationJob job, IAnimationJobData data)
        {
            // Two slots, job first and data second, matching the native parameter order.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(job);
            *(intPtr + (IntPtr.Size * (nint)1 / (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Animations_Rigging_IAnimationJobBinder_Update_Private_Virtual_Final_New_Void_IAnimationJob_IAnimationJobData_0, this.Pointer, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe AnimationJobBinder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationJobBinder<TJob, TData>>.NativeClassPtr))
        {
            // The chained constructor has already allocated a fresh native object. This call then
            // runs the native protected constructor on it; without it, the allocation would never
            // get its constructor body.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// </summary>
        public AnimationJobBinder(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Managed wrapper over the native IAnimationJobData; it holds only the native pointer passed
    /// to its constructor.
    /// </summary>
    public class IAnimationJobData : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Abstract_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetDefaultValues_Public_Abstract_Virtual_New_Void_0;
        static IAnimationJobData()
        {
            // Non-generic, so the class pointer comes straight from assembly, namespace and type
            // name with no closing step.
            Il2CppClassPointerStore<IAnimationJobData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "IAnimationJobData");
            NativeMethodInfoPtr_IsValid_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationJobData>.NativeClassPtr, 100663409);
            NativeMethodInfoPtr_SetDefaultValues_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnimationJobData>.NativeClassPtr, 100663410);
        }

        [CallerCount(0)]
        public virtual unsafe bool IsValid()
        {
            // il2cpp_object_get_virtual_method resolves the implementation for this object's
            // actual native class, so the abstract slot reaches the concrete data type. The bool
            // comes back boxed and is unboxed only after the exception check.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_IsValid_Public_Abstract_Virtual_New_Boolean_0), this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
        }

        [CallerCount(0)]
        public virtual unsafe void SetDefaultValues()
        {
            // Same virtual resolution as IsValid, with no arguments and no result to read.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_SetDefaultValues_Public_Abstract_Virtual_New_Void_0), this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an existing native data object; no native allocation happens here.
        /// </summary>
        public IAnimationJobData(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Managed wrapper for the native IWeightedAnimationJob; only a getter for jobWeight is
    /// exposed.
    /// </summary>
    public class IWeightedAnimationJob : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_jobWeight_Public_Abstract_Virtual_New_get_FloatProperty_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_jobWeight_Public_Abstract_Virtual_New_set_Void_FloatProperty_0;
        static IWeightedAnimationJob()
        {
            Il2CppClassPointerStore<IWeightedAnimationJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "IWeightedAnimationJob");
            NativeMethodInfoPtr_get_jobWeight_Public_Abstract_Virtual_New_get_FloatProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeightedAnimationJob>.NativeClassPtr, 100663411);
            NativeMethodInfoPtr_set_jobWeight_Public_Abstract_Virtual_New_set_Void_FloatProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeightedAnimationJob>.NativeClassPtr, 100663412);
        }

        /// <summary>
        /// FloatProperty is a struct, so the getter returns a copy read out of the unboxed result.
        /// Changing that copy does not reach the native job.
        /// </summary>
        public virtual unsafe FloatProperty jobWeight
        {
            [CallerCount(0)]
            get
            {
                // Resolved virtually against the job's concrete native class, like the data
                // wrapper's calls, and checked for a native exception before the unbox.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_jobWeight_Public_Abstract_Virtual_New_get_FloatProperty_0), this.Pointer, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(FloatProperty*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }
        /// <summary>
        /// Wraps an existing native job pointer; this class has no constructor that allocates one.
        /// </summary>
        public IWeightedAnimationJob(IntPtr pointer) : base(pointer)
        {
        }
    }
}
