/*
 * Exposes a native hinge joint object to managed code by forwarding each property read to the
 * native runtime through IL2CPP reflection-style invocation. The static constructor must run
 * first: it finds the native class and resolves a method handle for each accessor by metadata
 * token, storing them in the static fields. Each getter then invokes its handle on this object's
 * native pointer with no arguments, turns any native exception into a managed one, and unboxes the
 * returned object into the matching managed value. The parameterless constructor allocates and
 * initialises a fresh native object, while the pointer constructor only wraps one that already
 * exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityEngine;

/// <summary>
/// Derives from Joint, so the native pointer this wrapper carries is handled by the base chain
/// through the IntPtr constructor below; every getter here relies on that pointer.
/// </summary>
public class HingeJoint : Joint
{
    /// <summary>
    /// Native method handle for the public motor getter, assigned once in the static constructor
    /// and passed to il2cpp_runtime_invoke by the motor property; the fields that follow hold
    /// handles for the other public accessors in the same way.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_motor_Public_get_JointMotor_0;

    private static readonly nint NativeMethodInfoPtr_set_motor_Public_set_Void_JointMotor_0;

    private static readonly nint NativeMethodInfoPtr_get_limits_Public_get_JointLimits_0;

    private static readonly nint NativeMethodInfoPtr_set_limits_Public_set_Void_JointLimits_0;

    private static readonly nint NativeMethodInfoPtr_get_spring_Public_get_JointSpring_0;

    private static readonly nint NativeMethodInfoPtr_set_spring_Public_set_Void_JointSpring_0;

    private static readonly nint NativeMethodInfoPtr_get_useMotor_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_useMotor_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_useLimits_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_useLimits_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_extendedLimits_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_extendedLimits_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_useSpring_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_useSpring_Public_set_Void_Boolean_0;

    /// <summary>
    /// Handle for the read-only velocity getter; there is no matching setter handle for velocity or
    /// angle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_velocity_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_angle_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_useAcceleration_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_useAcceleration_Public_set_Void_Boolean_0;

    /// <summary>
    /// Handle for the native parameterless constructor, invoked by the managed parameterless
    /// constructor after the native object has been allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// From here on the handles point at the private static Injected methods, which take the object
    /// pointer as an IntPtr and pass struct values by reference rather than boxed; they are
    /// resolved in the static constructor alongside the public ones.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_motor_Injected_Private_Static_Void_IntPtr_byref_JointMotor_0;

    private static readonly nint NativeMethodInfoPtr_set_motor_Injected_Private_Static_Void_IntPtr_byref_JointMotor_0;

    private static readonly nint NativeMethodInfoPtr_get_limits_Injected_Private_Static_Void_IntPtr_byref_JointLimits_0;

    private static readonly nint NativeMethodInfoPtr_set_limits_Injected_Private_Static_Void_IntPtr_byref_JointLimits_0;

    private static readonly nint NativeMethodInfoPtr_get_spring_Injected_Private_Static_Void_IntPtr_byref_JointSpring_0;

    private static readonly nint NativeMethodInfoPtr_set_spring_Injected_Private_Static_Void_IntPtr_byref_JointSpring_0;

    private static readonly nint NativeMethodInfoPtr_get_useMotor_Injected_Private_Static_Boolean_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_set_useMotor_Injected_Private_Static_Void_IntPtr_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_useLimits_Injected_Private_Static_Boolean_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_set_useLimits_Injected_Private_Static_Void_IntPtr_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_extendedLimits_Injected_Private_Static_Boolean_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_set_extendedLimits_Injected_Private_Static_Void_IntPtr_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_useSpring_Injected_Private_Static_Boolean_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_set_useSpring_Injected_Private_Static_Void_IntPtr_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_velocity_Injected_Private_Static_Single_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_get_angle_Injected_Private_Static_Single_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_get_useAcceleration_Injected_Private_Static_Boolean_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_set_useAcceleration_Injected_Private_Static_Void_IntPtr_Boolean_0;

    public unsafe JointMotor motor
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1214293, XrefRangeEnd = 1214296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call only checks that this wrapper still has a native
            // object before any work is done, and the same conversion is repeated as the instance
            // argument on the next call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array is correct because the getter takes no parameters.
            IntPtr* ptr = null;
            // The native call returns the JointMotor as a boxed object pointer, and any exception
            // raised inside the call is reported through exc rather than thrown.
            IntPtr intPtr9 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_motor_Public_get_JointMotor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            // Must come before the unbox, so a failed native call surfaces as a managed exception
            // instead of a read from an invalid result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the struct's raw data inside the box; dereferencing it
            // copies the bytes into a managed JointMotor, so changing the returned value does not
            // affect the joint.
            return *(JointMotor*)(void*)IL2CPP.il2cpp_object_unbox(intPtr9);
        }
    }

    public unsafe JointLimits limits
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1214299, XrefRangeEnd = 1214302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            // Same pattern as motor: the boxed JointLimits result is copied out by value after the
            // exception check, so edits to the returned struct stay local.
            IntPtr intPtr9 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_limits_Public_get_JointLimits_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(JointLimits*)(void*)IL2CPP.il2cpp_object_unbox(intPtr9);
        }
    }

    public unsafe JointSpring spring
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1214305, XrefRangeEnd = 1214308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            // The boxed JointSpring is returned the same way, as a copy taken from the unboxed
            // data.
            IntPtr intPtr9 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_spring_Public_get_JointSpring_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(JointSpring*)(void*)IL2CPP.il2cpp_object_unbox(intPtr9);
        }
    }

    public unsafe bool useMotor
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1214311, XrefRangeEnd = 1214318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr intPtr9 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_useMotor_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native boolean is read as a single byte and any non-zero value counts as true,
            // so 0x00 gives false and 0x01 or 0xFF gives true.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr9) != 0;
        }
    }

    public unsafe bool useLimits
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1214325, XrefRangeEnd = 1214332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr intPtr9 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_useLimits_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same byte-to-bool conversion as useMotor: the unboxed byte is compared against zero.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr9) != 0;
        }
    }

    public unsafe bool extendedLimits
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1214339, XrefRangeEnd = 1214346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr intPtr9 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_extendedLimits_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads extendedLimits through the same one-byte conversion; only the byte at the
            // start of the box's data is examined.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr9) != 0;
        }
    }

    public unsafe bool useSpring
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1214353, XrefRangeEnd = 1214360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr intPtr9 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_useSpring_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // useSpring follows the identical invoke, check, unbox and compare-with-zero sequence.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr9) != 0;
        }
    }

    public unsafe float velocity
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1214367, XrefRangeEnd = 1214374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr intPtr9 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_velocity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed Single is read as a 4-byte float; no conversion or range check is applied,
            // so whatever value the native side returns reaches the caller unchanged.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr9);
        }
    }

    public unsafe float angle
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1214374, XrefRangeEnd = 1214381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr intPtr9 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_angle_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // angle uses the same float read as velocity and, like it, has only a getter in this
            // wrapper.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr9);
        }
    }

    public unsafe bool useAcceleration
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1214381, XrefRangeEnd = 1214388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr intPtr9 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_useAcceleration_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // useAcceleration comes back as one byte and becomes true for any non-zero value.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr9) != 0;
        }
    }

    static HingeJoint()
    {
        // Looks up the native class by assembly file, namespace and class name, and stores it in
        // the shared per-type pointer store that the constructors and object allocation read.
        Il2CppClassPointerStore<HingeJoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "HingeJoint");
        // Runs the native class initialiser before method handles are fetched and before any
        // instance is created, so the native side's static state is ready when the first call
        // happens.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr);
        // Each handle is resolved from the class pointer with a metadata token; the tokens rise by
        // one from field to field in declaration order, so inserting or reordering a handle means
        // keeping token and field paired correctly.
        NativeMethodInfoPtr_get_motor_Public_get_JointMotor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr, 100663584);
        NativeMethodInfoPtr_set_motor_Public_set_Void_JointMotor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr, 100663585);
        NativeMethodInfoPtr_get_limits_Public_get_JointLimits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr, 100663586);
        NativeMethodInfoPtr_set_limits_Public_set_Void_JointLimits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr, 100663587);
        NativeMethodInfoPtr_get_spring_Public_get_JointSpring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr, 100663588);
        NativeMethodInfoPtr_set_spring_Public_set_Void_JointSpring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr, 100663589);
        NativeMethodInfoPtr_get_useMotor_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr, 100663590);
        NativeMethodInfoPtr_set_useMotor_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr, 100663591);
        NativeMethodInfoPtr_get_useLimits_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr, 100663592);
        NativeMethodInfoPtr_set_useLimits_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr, 100663593);
        NativeMethodInfoPtr_get_extendedLimits_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr, 100663594);
        NativeMethodInfoPtr_set_extendedLimits_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr, 100663595);
        NativeMethodInfoPtr_get_useSpring_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr, 100663596);
        NativeMethodInfoPtr_set_useSpring_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr, 100663597);
        NativeMethodInfoPtr_get_velocity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr, 100663598);
        NativeMethodInfoPtr_get_angle_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr, 100663599);
        NativeMethodInfoPtr_get_useAcceleration_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr, 100663600);
        NativeMethodInfoPtr_set_useAcceleration_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr, 100663601);
        // The constructor handle is resolved here, after the property handles and before the
        // Injected ones, and is needed before the first managed parameterless construction.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr, 100663602);
        // The Injected handles continue the same consecutive token run; each one is bound to the
        // field whose name gives its static signature with the IntPtr object argument.
        NativeMethodInfoPtr_get_motor_Injected_Private_Static_Void_IntPtr_byref_JointMotor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr, 100663603);
        NativeMethodInfoPtr_set_motor_Injected_Private_Static_Void_IntPtr_byref_JointMotor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr, 100663604);
        NativeMethodInfoPtr_get_limits_Injected_Private_Static_Void_IntPtr_byref_JointLimits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr, 100663605);
        NativeMethodInfoPtr_set_limits_Injected_Private_Static_Void_IntPtr_byref_JointLimits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr, 100663606);
        NativeMethodInfoPtr_get_spring_Injected_Private_Static_Void_IntPtr_byref_JointSpring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr, 100663607);
        NativeMethodInfoPtr_set_spring_Injected_Private_Static_Void_IntPtr_byref_JointSpring_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr, 100663608);
        NativeMethodInfoPtr_get_useMotor_Injected_Private_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr, 100663609);
        NativeMethodInfoPtr_set_useMotor_Injected_Private_Static_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr, 100663610);
        NativeMethodInfoPtr_get_useLimits_Injected_Private_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr, 100663611);
        NativeMethodInfoPtr_set_useLimits_Injected_Private_Static_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr, 100663612);
        NativeMethodInfoPtr_get_extendedLimits_Injected_Private_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr, 100663613);
        NativeMethodInfoPtr_set_extendedLimits_Injected_Private_Static_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr, 100663614);
        NativeMethodInfoPtr_get_useSpring_Injected_Private_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr, 100663615);
        NativeMethodInfoPtr_set_useSpring_Injected_Private_Static_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr, 100663616);
        NativeMethodInfoPtr_get_velocity_Injected_Private_Static_Single_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr, 100663617);
        NativeMethodInfoPtr_get_angle_Injected_Private_Static_Single_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr, 100663618);
        NativeMethodInfoPtr_get_useAcceleration_Injected_Private_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr, 100663619);
        NativeMethodInfoPtr_set_useAcceleration_Injected_Private_Static_Void_IntPtr_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr, 100663620);
    }

    /// <summary>
    /// Creating an instance this way first calls il2cpp_object_new with the stored class pointer to
    /// allocate an uninitialised native object, hands that pointer to the IntPtr constructor so the
    /// wrapper is bound to it, and only then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HingeJoint()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HingeJoint>.NativeClassPtr))
    {
        // No arguments are passed because the native constructor being invoked is the
        // parameterless one.
        IntPtr* ptr = (IntPtr*)(void*)null;
        // The returned value is ignored since a constructor produces nothing; the call runs for
        // its effect on the newly allocated native object.
        IntPtr intPtr9 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // A native constructor failure is rethrown here, so the managed constructor fails instead
        // of returning a wrapper around a half-initialised object.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, such as one handed back by the runtime, by
    /// passing its pointer to the base class; unlike the parameterless constructor, it neither
    /// allocates memory nor runs the native constructor.
    /// </summary>
    public HingeJoint(IntPtr pointer)
        : base(pointer)
    {
    }
}
