/*
 * Exposes a native IL2CPP object of this Unity component type to managed code: each property reads
 * or writes one native field at an offset looked up at runtime, and each method forwards to a
 * native method through il2cpp_runtime_invoke. The static constructor resolves the class, field
 * and method handles once, and every accessor and call depends on those handles being set before
 * use. Object references cross the boundary as raw pointers, wrapped on read through
 * Il2CppObjectPool and unwrapped on write. Native exceptions come back through an out parameter
 * and are rethrown on the managed side after each call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor
{
    /// <summary>
    /// No instance state is held in managed fields; every value lives in the native object the base
    /// class points at, so two wrappers over the same pointer see the same fields.
    /// </summary>
    public class TransformDistanceChecker : MonoBehaviour
    {
        /// <summary>
        /// Reference-typed field accessor; the same getter and setter pattern is repeated for
        /// m_targetTransform and Trigger.
        /// </summary>
        public unsafe Transform m_destinationTransform
        {
            get
            {
                // The object's base address plus the field offset gives the field's slot; the
                // offset comes from the field handle resolved in the static constructor and is
                // narrowed to int before the add.
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransformDistanceChecker.NativeFieldInfoPtr_m_destinationTransform);
                // The slot holds a pointer to the referenced native object, or zero when the field
                // is unset.
                var objectPointer = *(IntPtr*)pointer;
                // A zero pointer maps to null instead of a wrapper, so callers never get an object
                // around an empty address.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPointer);
            }
            set
            {
                // Only the base address is taken here; the offset is added inside the barrier
                // call, because the barrier needs both the owning object and the slot address.
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the native collector records
                // the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(TransformDistanceChecker.NativeFieldInfoPtr_m_destinationTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Transform m_targetTransform
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransformDistanceChecker.NativeFieldInfoPtr_m_targetTransform);
                var objectPointer = *(IntPtr*)pointer;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPointer);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(TransformDistanceChecker.NativeFieldInfoPtr_m_targetTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-typed field: the float is read and written in place through a typed pointer, with
        /// no write barrier, since the slot holds no object reference.
        /// </summary>
        public unsafe float m_tolerance
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransformDistanceChecker.NativeFieldInfoPtr_m_tolerance);
                return *(float*)pointer;
            }
            set
            {
                // The setter recomputes the address rather than sharing the getter's, then writes
                // four bytes straight into the native object.
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransformDistanceChecker.NativeFieldInfoPtr_m_tolerance);
                *(float*)pointer = value;
            }
        }

        /// <summary>
        /// Same in-place pattern as m_tolerance, reading the slot as a one-byte bool.
        /// </summary>
        public unsafe bool m_enableOnStart
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransformDistanceChecker.NativeFieldInfoPtr_m_enableOnStart);
                return *(bool*)pointer;
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransformDistanceChecker.NativeFieldInfoPtr_m_enableOnStart);
                *(bool*)pointer = value;
            }
        }

        /// <summary>
        /// The offset lookup runs again on every get and set; no address is cached per instance.
        /// </summary>
        public unsafe bool m_hasFiredEvent
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransformDistanceChecker.NativeFieldInfoPtr_m_hasFiredEvent);
                return *(bool*)pointer;
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransformDistanceChecker.NativeFieldInfoPtr_m_hasFiredEvent);
                *(bool*)pointer = value;
            }
        }

        /// <summary>
        /// Stored in place like the other bools; setting it here changes the native object at once,
        /// without running any native method.
        /// </summary>
        public unsafe bool m_readyToCheckDistances
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransformDistanceChecker.NativeFieldInfoPtr_m_readyToCheckDistances);
                return *(bool*)pointer;
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransformDistanceChecker.NativeFieldInfoPtr_m_readyToCheckDistances);
                *(bool*)pointer = value;
            }
        }

        /// <summary>
        /// Holds the delegate object itself; reads and writes here bypass add_Trigger and
        /// remove_Trigger, which instead run native accessor methods.
        /// </summary>
        public unsafe Il2CppSystem.Action Trigger
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransformDistanceChecker.NativeFieldInfoPtr_Trigger);
                var objectPointer = *(IntPtr*)pointer;
                // Wrapped as Il2CppSystem.Action, the runtime's delegate type rather than
                // System.Action, so a System.Action cannot be assigned here directly.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPointer);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing here replaces the whole delegate, dropping any handlers previously
                // combined into it, unlike add_Trigger, which hands one delegate to the native
                // adder.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(TransformDistanceChecker.NativeFieldInfoPtr_Trigger), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native remover directly by its method handle rather than through virtual
        /// lookup, passing the delegate as the single argument.
        /// </summary>
        [SpecialName]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596486, XrefRangeEnd = 596489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void remove_Trigger(Il2CppSystem.Action value)
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed wrapper is unwrapped to its native address, which is what the native
            // method receives.
            var il2CPP_Object_PtrValue = IL2CPP.Il2CppObjectBaseToPtr(value);
            // A one-slot argument array on the stack; il2cpp_runtime_invoke takes a pointer to an
            // array of argument pointers, one per parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = il2CPP_Object_PtrValue;
            // Any exception thrown natively is returned through the out parameter instead of
            // unwinding into managed code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Trigger_Public_rem_Void_Action_0, intPtr, (void**)ptr, out var exception);
            // Turns a non-null native exception into a managed throw; with no exception it returns
            // and the call completes normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Looks up the override on the object's runtime class before invoking, so a native
        /// subclass's Start runs rather than this class's own version.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Start()
        {
            // The returned pointer is discarded; the address is fetched again as the invoke target
            // below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array, since the native method takes no parameters.
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unlike Start and Update, this is invoked straight from its method handle with no virtual
        /// lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native Update, chosen through virtual lookup the same way as Start.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596489, XrefRangeEnd = 596509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the new transform as the one argument to the native setter found by virtual
        /// lookup; writing m_targetTransform instead sets the field directly and runs no native
        /// method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 14604, RefRangeEnd = 14704, XrefRangeStart = 14604, XrefRangeEnd = 14704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(100)]
        public virtual unsafe void SetTargetTransform(Transform newTarget)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The transform wrapper is unwrapped to its native address before being placed in the
            // argument slot.
            var il2CPP_Object_PtrValue = IL2CPP.Il2CppObjectBaseToPtr(newTarget);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = il2CPP_Object_PtrValue;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetTargetTransform_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same argument passing as SetTargetTransform, aimed at the native destination setter; the
        /// m_destinationTransform property is the direct-write alternative.
        /// </summary>
        [CachedScanResults(RefRangeStart = 3891, RefRangeEnd = 3942, XrefRangeStart = 3891, XrefRangeEnd = 3942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(51)]
        public virtual unsafe void SetDestinationTransform(Transform newDestination)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CPP_Object_PtrValue = IL2CPP.Il2CppObjectBaseToPtr(newDestination);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = il2CPP_Object_PtrValue;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetDestinationTransform_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Parameterless forward through virtual lookup; this wrapper reads or changes no field
        /// itself, so any state it resets is changed natively.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void ResetEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetEvent_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwarded like ResetEvent, so a native override of FireEvent is the one that runs.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void FireEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FireEvent_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native instance: il2cpp_object_new allocates it from the class pointer,
        /// the IntPtr constructor binds this wrapper to it, and only then does the body run the
        /// native parameterless constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596509, XrefRangeEnd = 596512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe TransformDistanceChecker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformDistanceChecker>.NativeClassPtr))
        {
            IntPtr* ptr = null;
            // Without this step the native object would be allocated but never constructed.
            IL2CPP.il2cpp_runtime_invoke(TransformDistanceChecker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pointer must
        /// refer to an instance of this class for the field offsets to be valid.
        /// </summary>
        public TransformDistanceChecker(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Counterpart of remove_Trigger: the same direct, non-virtual invoke with the delegate as
        /// its one argument.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596483, XrefRangeEnd = 596486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_Trigger(Il2CppSystem.Action value)
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CPP_Object_PtrValue = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = il2CPP_Object_PtrValue;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Trigger_Public_add_Void_Action_0, intPtr, (void**)ptr, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before first use of the type; every handle below depends on the class pointer
        /// resolved first.
        /// </summary>
        static TransformDistanceChecker()
        {
            // Finds the native class by assembly, namespace and class name and keeps it in the
            // per-type store, where the constructor's il2cpp_object_new call reads it.
            Il2CppClassPointerStore<TransformDistanceChecker>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "TransformDistanceChecker");
            // Initializes the native class before any of its fields or methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformDistanceChecker>.NativeClassPtr);
            var classPointer = Il2CppClassPointerStore<TransformDistanceChecker>.NativeClassPtr;
            // Field handles are resolved by name; the property accessors use them only to get
            // offsets.
            NativeFieldInfoPtr_m_destinationTransform = IL2CPP.GetIl2CppField(classPointer, "m_destinationTransform");
            NativeFieldInfoPtr_m_targetTransform = IL2CPP.GetIl2CppField(classPointer, "m_targetTransform");
            NativeFieldInfoPtr_m_tolerance = IL2CPP.GetIl2CppField(classPointer, "m_tolerance");
            NativeFieldInfoPtr_m_enableOnStart = IL2CPP.GetIl2CppField(classPointer, "m_enableOnStart");
            NativeFieldInfoPtr_m_hasFiredEvent = IL2CPP.GetIl2CppField(classPointer, "m_hasFiredEvent");
            NativeFieldInfoPtr_m_readyToCheckDistances = IL2CPP.GetIl2CppField(classPointer, "m_readyToCheckDistances");
            NativeFieldInfoPtr_Trigger = IL2CPP.GetIl2CppField(classPointer, "Trigger");
            // Method handles are resolved by metadata token rather than by name, so each token
            // must match the method its field name refers to, or the wrong native method would be
            // invoked.
            NativeMethodInfoPtr_add_Trigger_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665634);
            NativeMethodInfoPtr_remove_Trigger_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665635);
            NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665636);
            NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665637);
            NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665638);
            NativeMethodInfoPtr_SetTargetTransform_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665639);
            NativeMethodInfoPtr_SetDestinationTransform_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665640);
            NativeMethodInfoPtr_SetTolerance_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665641);
            NativeMethodInfoPtr_ResetEvent_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665642);
            NativeMethodInfoPtr_FireEvent_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665643);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665644);
        }

        /// <summary>
        /// Handles are static and readonly: set once by the static constructor and shared by every
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_destinationTransform;

        private static readonly IntPtr NativeFieldInfoPtr_m_targetTransform;

        private static readonly IntPtr NativeFieldInfoPtr_m_tolerance;

        private static readonly IntPtr NativeFieldInfoPtr_m_enableOnStart;

        private static readonly IntPtr NativeFieldInfoPtr_m_hasFiredEvent;

        private static readonly IntPtr NativeFieldInfoPtr_m_readyToCheckDistances;

        private static readonly IntPtr NativeFieldInfoPtr_Trigger;

        /// <summary>
        /// Used for a direct invoke; the handles marked Virtual instead serve as keys for
        /// il2cpp_object_get_virtual_method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_Trigger_Public_add_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_Trigger_Public_rem_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetTargetTransform_Public_Virtual_New_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetDestinationTransform_Public_Virtual_New_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetTolerance_Public_Virtual_New_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetEvent_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_FireEvent_Protected_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
