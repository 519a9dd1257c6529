/*
 * Exposes a native Unity component to managed code: its AnimatorMoved delegate field, the field's
 * add and remove accessors, and its OnAnimatorMove method. The static constructor resolves the
 * native class, looks up the field by name and looks up the methods by metadata token. The
 * property then reads and writes the field in native memory at that field's offset. The add,
 * remove and OnAnimatorMove members instead hand the work to native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Action = Il2CppSystem.Action;

namespace ElraTor.PW2
{
    public class ScissorLiftRootMotionAnimatorRelayer : MonoBehaviour
    {
        /// <summary>
        /// Reads or writes the stored delegate directly. Unlike add_AnimatorMoved and
        /// remove_AnimatorMoved, no native method runs, and the setter replaces the whole stored
        /// value.
        /// </summary>
        public unsafe Action AnimatorMoved
        {
            get
            {
                // The field address is the object's native pointer plus the offset the runtime
                // reports for AnimatorMoved.
                nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimatorMoved));
                nint num = *(nint*)address;
                Action action;
                // A zero pointer means no delegate is stored, so the getter returns null instead
                // of asking the pool for a wrapper.
                if (num == 0)
                {
                    action = null;
                }
                else
                {
                    // Gets a managed wrapper for the stored native delegate from the object pool.
                    action = Il2CppObjectPool.Get<Action>(num);
                }
                return action;
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so that the native garbage collector is told
                // about the new reference held in this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimatorMoved)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Passes value's native pointer as the only argument to the native add accessor, which is
        /// invoked directly without virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18171, XrefRangeEnd = 18174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

        public unsafe void add_AnimatorMoved(Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_AnimatorMoved_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Mirrors add_AnimatorMoved, here for the native remove accessor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18174, XrefRangeEnd = 18177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_AnimatorMoved(Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_AnimatorMoved_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native private OnAnimatorMove with no arguments; the handle is used directly,
        /// so no override lookup happens.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnAnimatorMove()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnimatorMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a native object of this class, wraps it, then runs the native constructor on
        /// it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ScissorLiftRootMotionAnimatorRelayer()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScissorLiftRootMotionAnimatorRelayer>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The class pointer is stored and initialised first, because the field and method lookups
        /// below all read it.
        /// </summary>
        static ScissorLiftRootMotionAnimatorRelayer()
        {
            Il2CppClassPointerStore<ScissorLiftRootMotionAnimatorRelayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "ScissorLiftRootMotionAnimatorRelayer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScissorLiftRootMotionAnimatorRelayer>.NativeClassPtr);
            NativeFieldInfoPtr_AnimatorMoved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScissorLiftRootMotionAnimatorRelayer>.NativeClassPtr, "AnimatorMoved");
            NativeMethodInfoPtr_add_AnimatorMoved_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLiftRootMotionAnimatorRelayer>.NativeClassPtr, 100664999);
            NativeMethodInfoPtr_remove_AnimatorMoved_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLiftRootMotionAnimatorRelayer>.NativeClassPtr, 100665000);
            NativeMethodInfoPtr_OnAnimatorMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLiftRootMotionAnimatorRelayer>.NativeClassPtr, 100665001);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScissorLiftRootMotionAnimatorRelayer>.NativeClassPtr, 100665002);
        }

        /// <summary>
        /// Wraps an existing native object at pointer; nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public ScissorLiftRootMotionAnimatorRelayer(nint pointer)
            : base(pointer)
        {
        }
        /// <summary>
        /// Field and method handles stay zero until the static constructor sets them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_AnimatorMoved;
        private static readonly nint NativeMethodInfoPtr_add_AnimatorMoved_Public_add_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_remove_AnimatorMoved_Public_rem_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_OnAnimatorMove_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
