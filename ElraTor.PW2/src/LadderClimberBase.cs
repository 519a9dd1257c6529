/*
 * Wraps a native IL2CPP ladder-climber component so managed code can read its target climbable,
 * manage its change delegate, query its controller and body positions, and report trigger entry
 * and exit. The static constructor runs before any member and resolves the native class, two field
 * handles and the method handles the members use. The two field properties read or write a pointer
 * slot inside the wrapped native object and turn it into a pooled managed wrapper. Method calls
 * pass through il2cpp_runtime_invoke and convert any native exception into a managed one before
 * returning. The target climbable and its change delegate are the shared state that these calls
 * touch.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace ElraTor.PW2
{
    /// <summary>
    /// An instance is only a view over a native object reached through Pointer, so its state lives
    /// in native memory and not in managed fields.
    /// </summary>
    public class LadderClimberBase : MonoBehaviour
    {
        /// <summary>
        /// Reads and writes the native target-climbable slot directly, with no native method call
        /// and no change notification.
        /// </summary>
        public unsafe IClimbable m_targetClimbable
        {
            get
            {
                // The slot address is the object's base pointer plus the field offset, which is
                // looked up from the handle the static constructor cached.
                IntPtr intPtr = (IntPtr)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(LadderClimberBase.NativeFieldInfoPtr_m_targetClimbable));
                IntPtr num = *(IntPtr*)((void*)intPtr);
                IClimbable result;
                // A zero slot means no climbable is targeted, so the getter returns null rather
                // than asking the pool to wrap a zero pointer.
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool hands back a managed wrapper for this native pointer, so repeated
                    // reads see the same native object.
                    result = Il2CppObjectPool.Get<IClimbable>(num);
                }
                return result;
            }
            set
            {
                IntPtr pointer = (this).Pointer;
                // The write goes through the GC write barrier, so the native collector records the
                // new reference. A null value stores zero and clears the target.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(LadderClimberBase.NativeFieldInfoPtr_m_targetClimbable), (value != null) ? (value).Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Exposes the raw native delegate field behind the change event. Assigning it replaces
        /// every subscriber at once, while the add and remove methods below combine or drop a
        /// single handler.
        /// </summary>
        public unsafe Il2CppSystem.Action<IClimbable> TargetClimbableChanged
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(LadderClimberBase.NativeFieldInfoPtr_TargetClimbableChanged));
                IntPtr num = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Action<IClimbable> result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<IClimbable>>(num);
                }
                return result;
            }
            set
            {
                IntPtr pointer = (this).Pointer;
                // Setting this to null writes zero, which removes all handlers.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(LadderClimberBase.NativeFieldInfoPtr_TargetClimbableChanged), (value != null) ? (value).Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Each call goes through il2cpp_object_get_virtual_method, so an override in the native
        /// subclass is the one that runs.
        /// </summary>
        public virtual unsafe BaseCharacterController CharacterController
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr new_exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LadderClimberBase.NativeMethodInfoPtr_get_CharacterController_Public_Abstract_Virtual_New_get_BaseCharacterController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out new_exc);
                // Any native exception is rethrown here, before the returned pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(new_exc);
                IntPtr intPtr2 = intPtr;
                BaseCharacterController result;
                // A zero return from the native getter becomes null instead of a wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BaseCharacterController>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Value-type results come back from il2cpp_runtime_invoke as a boxed object.
        /// </summary>
        public virtual unsafe Vector3 FootPosition
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr new_exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LadderClimberBase.NativeMethodInfoPtr_get_FootPosition_Public_Abstract_Virtual_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out new_exc);
                Il2CppException.RaiseExceptionIfNecessary(new_exc);
                // Unboxing yields a pointer to the Vector3 data, and dereferencing it copies the
                // three floats into the managed return value.
                return *(Vector3*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        /// <summary>
        /// Works the same way as FootPosition, using its own virtual method handle, and is
        /// dispatched to the subclass override.
        /// </summary>
        public virtual unsafe Vector3 HeadPosition
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr new_exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LadderClimberBase.NativeMethodInfoPtr_get_HeadPosition_Public_Abstract_Virtual_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out new_exc);
                Il2CppException.RaiseExceptionIfNecessary(new_exc);
                return *(Vector3*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        /// <summary>
        /// Subscribes one handler through the native add accessor, which combines it with the
        /// delegate already stored in the TargetClimbableChanged field.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13957, XrefRangeEnd = 13962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_TargetClimbableChanged(Il2CppSystem.Action<IClimbable> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr new_exc;
            // The native call takes its arguments as an array of pointers. This one-slot array
            // lives on the stack and holds the handler's native pointer, or zero for null.
            IntPtr* num = stackalloc IntPtr[1];
            *num = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The handle is used as is, with no virtual lookup, so the base class's accessor runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LadderClimberBase.NativeMethodInfoPtr_add_TargetClimbableChanged_Public_add_Void_Action_1_IClimbable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out new_exc);
            Il2CppException.RaiseExceptionIfNecessary(new_exc);
        }

        /// <summary>
        /// Mirrors add_TargetClimbableChanged and passes the handler that should be taken out of
        /// the native delegate field.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13962, XrefRangeEnd = 13967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_TargetClimbableChanged(Il2CppSystem.Action<IClimbable> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr new_exc;
            IntPtr* num = stackalloc IntPtr[1];
            *num = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LadderClimberBase.NativeMethodInfoPtr_remove_TargetClimbableChanged_Public_rem_Void_Action_1_IClimbable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out new_exc);
            Il2CppException.RaiseExceptionIfNecessary(new_exc);
        }

        /// <summary>
        /// Passes the climbable whose trigger was entered to the native method, using the same
        /// one-slot pointer array as the event accessors.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResultsAttribute(RefRangeStart = 13967, RefRangeEnd = 13971, XrefRangeStart = 13967, XrefRangeEnd = 13967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EnterClimbTrigger(IClimbable target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr new_exc;
            IntPtr* num = stackalloc IntPtr[1];
            *num = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LadderClimberBase.NativeMethodInfoPtr_EnterClimbTrigger_Public_Void_IClimbable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out new_exc);
            Il2CppException.RaiseExceptionIfNecessary(new_exc);
        }

        /// <summary>
        /// Counterpart of EnterClimbTrigger: it passes the climbable whose trigger was left, and a
        /// null target is sent as a zero pointer.
        /// </summary>
        [CachedScanResultsAttribute(RefRangeStart = 13971, RefRangeEnd = 13976, XrefRangeStart = 13971, XrefRangeEnd = 13971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(5)]
        public unsafe void ExitClimbTrigger(IClimbable target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr new_exc;
            IntPtr* num = stackalloc IntPtr[1];
            *num = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LadderClimberBase.NativeMethodInfoPtr_ExitClimbTrigger_Public_Void_IClimbable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out new_exc);
            Il2CppException.RaiseExceptionIfNecessary(new_exc);
        }

        /// <summary>
        /// The chained constructor first allocates an empty native object of this class and binds
        /// it to the wrapper. Only then can the native constructor below run on that pointer.
        /// </summary>
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe LadderClimberBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LadderClimberBase>.NativeClassPtr))
        {
            IntPtr new_exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LadderClimberBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out new_exc);
            // If the native constructor throws, the exception surfaces here, after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(new_exc);
        }

        /// <summary>
        /// Binds the wrapper to a native object that already exists. It allocates nothing and runs
        /// no native constructor.
        /// </summary>
        public LadderClimberBase(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The order matters here. The class pointer must be stored and the class initialized
        /// before any field or method handle can be looked up on it.
        /// </summary>
        static LadderClimberBase()
        {
            Il2CppClassPointerStore<LadderClimberBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "LadderClimberBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LadderClimberBase>.NativeClassPtr);
            // Fields are looked up by their exact native names, so renaming one on the native side
            // would break these lookups.
            LadderClimberBase.NativeFieldInfoPtr_m_targetClimbable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LadderClimberBase>.NativeClassPtr, "m_targetClimbable");
            LadderClimberBase.NativeFieldInfoPtr_TargetClimbableChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LadderClimberBase>.NativeClassPtr, "TargetClimbableChanged");
            // Methods are resolved by their metadata tokens on this class and not by name.
            LadderClimberBase.NativeMethodInfoPtr_get_CharacterController_Public_Abstract_Virtual_New_get_BaseCharacterController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LadderClimberBase>.NativeClassPtr, 100664524);
            LadderClimberBase.NativeMethodInfoPtr_get_FootPosition_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LadderClimberBase>.NativeClassPtr, 100664525);
            LadderClimberBase.NativeMethodInfoPtr_get_HeadPosition_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LadderClimberBase>.NativeClassPtr, 100664526);
            LadderClimberBase.NativeMethodInfoPtr_add_TargetClimbableChanged_Public_add_Void_Action_1_IClimbable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LadderClimberBase>.NativeClassPtr, 100664527);
            LadderClimberBase.NativeMethodInfoPtr_remove_TargetClimbableChanged_Public_rem_Void_Action_1_IClimbable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LadderClimberBase>.NativeClassPtr, 100664528);
            LadderClimberBase.NativeMethodInfoPtr_AttachToClimbable_Public_Virtual_New_Void_IClimbable_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LadderClimberBase>.NativeClassPtr, 100664529);
            LadderClimberBase.NativeMethodInfoPtr_DetachFromLadder_Public_Virtual_New_Void_IClimbable_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LadderClimberBase>.NativeClassPtr, 100664530);
            LadderClimberBase.NativeMethodInfoPtr_EnterClimbTrigger_Public_Void_IClimbable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LadderClimberBase>.NativeClassPtr, 100664531);
            LadderClimberBase.NativeMethodInfoPtr_ExitClimbTrigger_Public_Void_IClimbable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LadderClimberBase>.NativeClassPtr, 100664532);
            LadderClimberBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LadderClimberBase>.NativeClassPtr, 100664533);
        }

        /// <summary>
        /// Cached once per type and turned into a byte offset on each access of m_targetClimbable.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_targetClimbable;

        private static readonly IntPtr NativeFieldInfoPtr_TargetClimbableChanged;

        /// <summary>
        /// The getters pass these base-class handles to the virtual lookup to find the subclass
        /// implementation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CharacterController_Public_Abstract_Virtual_New_get_BaseCharacterController_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FootPosition_Public_Abstract_Virtual_New_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HeadPosition_Public_Abstract_Virtual_New_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_TargetClimbableChanged_Public_add_Void_Action_1_IClimbable_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_TargetClimbableChanged_Public_rem_Void_Action_1_IClimbable_0;

        private static readonly IntPtr NativeMethodInfoPtr_AttachToClimbable_Public_Virtual_New_Void_IClimbable_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_DetachFromLadder_Public_Virtual_New_Void_IClimbable_Vector3_0;

        /// <summary>
        /// Used directly by EnterClimbTrigger, with no virtual dispatch.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EnterClimbTrigger_Public_Void_IClimbable_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExitClimbTrigger_Public_Void_IClimbable_0;

        /// <summary>
        /// Used only by the parameterless constructor, after the native allocation has happened.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}
