/*
 * Wraps a native MonoBehaviour held by the IL2CPP runtime so managed code can read and write its
 * GameObject and Transform references and call some of its native methods. The static constructor
 * resolves the native class and initialises it, then looks up a field handle for each property and
 * method handles by metadata token; every other member depends on these handles. Each property
 * reads or writes a reference directly in the native object's memory, at the byte offset of its
 * field. GetLedgeTrackYPosition and the parameterless constructor forward to native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The runtime runs the
 * static constructor on first use of the type, so the handles are set before any member reads
 * them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using UnityEngine;

namespace ElraTor.PW2;

// ElraTor.PW2.LedgeAbseilingHandler
public class LedgeAbseilingHandler : MonoBehaviour
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_m_trackCeilingVisuals;
    /// <summary>
    /// Each handle in this group belongs to the property of the same name and is only used to ask
    /// the runtime for that field's byte offset; it stays IntPtr.Zero until the static constructor
    /// assigns it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_trackLedgeVisuals;
    private static readonly IntPtr NativeFieldInfoPtr_m_leftArmCeilingVisuals;
    private static readonly IntPtr NativeFieldInfoPtr_m_leftArmLedgeVisuals;
    private static readonly IntPtr NativeFieldInfoPtr_m_rightArmCeilingVisuals;
    private static readonly IntPtr NativeFieldInfoPtr_m_rightArmLedgeVisuals;
    private static readonly IntPtr NativeFieldInfoPtr_m_ledgeVerticalArmLeft;
    private static readonly IntPtr NativeFieldInfoPtr_m_ledgeVerticalArmRight;
    private static readonly IntPtr NativeFieldInfoPtr_m_ledgeVerticalAnchorLeft;
    private static readonly IntPtr NativeFieldInfoPtr_m_ledgeVerticalAnchorRight;
    private static readonly IntPtr NativeFieldInfoPtr_m_armCornerLeft;
    private static readonly IntPtr NativeFieldInfoPtr_m_armCornerRight;
    private static readonly IntPtr NativeFieldInfoPtr_m_ledgeCrossbarAnchor;

    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_ToggleActiveLayout_Public_Void_Boolean_0;
    /// <summary>
    /// These method descriptors are what il2cpp_runtime_invoke takes in place of a method name;
    /// they are assigned in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetLedgeTrackYPosition_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateLedgeHeight_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors
    static LedgeAbseilingHandler()
    {
        // Resolves the native class by assembly file, namespace and type name and stores it in the
        // generic store, where il2cpp_object_new in the constructor and every field lookup below
        // read it.
        Il2CppClassPointerStore<LedgeAbseilingHandler>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "LedgeAbseilingHandler");
        // Runs the native class initialiser before any field or method is looked up or used; it
        // depends on the pointer stored just above, so these two steps cannot be swapped.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LedgeAbseilingHandler>.NativeClassPtr);
        // Field lookups match by exact name, so each string here must equal the native field's
        // name for the property offsets to be correct.
        LedgeAbseilingHandler.NativeFieldInfoPtr_m_trackCeilingVisuals =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LedgeAbseilingHandler>.NativeClassPtr, "m_trackCeilingVisuals");
        LedgeAbseilingHandler.NativeFieldInfoPtr_m_trackLedgeVisuals =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LedgeAbseilingHandler>.NativeClassPtr, "m_trackLedgeVisuals");
        LedgeAbseilingHandler.NativeFieldInfoPtr_m_leftArmCeilingVisuals =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LedgeAbseilingHandler>.NativeClassPtr, "m_leftArmCeilingVisuals");
        LedgeAbseilingHandler.NativeFieldInfoPtr_m_leftArmLedgeVisuals =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LedgeAbseilingHandler>.NativeClassPtr, "m_leftArmLedgeVisuals");
        LedgeAbseilingHandler.NativeFieldInfoPtr_m_rightArmCeilingVisuals =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LedgeAbseilingHandler>.NativeClassPtr, "m_rightArmCeilingVisuals");
        LedgeAbseilingHandler.NativeFieldInfoPtr_m_rightArmLedgeVisuals =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LedgeAbseilingHandler>.NativeClassPtr, "m_rightArmLedgeVisuals");
        LedgeAbseilingHandler.NativeFieldInfoPtr_m_ledgeVerticalArmLeft =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LedgeAbseilingHandler>.NativeClassPtr, "m_ledgeVerticalArmLeft");
        LedgeAbseilingHandler.NativeFieldInfoPtr_m_ledgeVerticalArmRight =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LedgeAbseilingHandler>.NativeClassPtr, "m_ledgeVerticalArmRight");
        LedgeAbseilingHandler.NativeFieldInfoPtr_m_ledgeVerticalAnchorLeft =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LedgeAbseilingHandler>.NativeClassPtr, "m_ledgeVerticalAnchorLeft");
        LedgeAbseilingHandler.NativeFieldInfoPtr_m_ledgeVerticalAnchorRight =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LedgeAbseilingHandler>.NativeClassPtr, "m_ledgeVerticalAnchorRight");
        LedgeAbseilingHandler.NativeFieldInfoPtr_m_armCornerLeft =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LedgeAbseilingHandler>.NativeClassPtr, "m_armCornerLeft");
        LedgeAbseilingHandler.NativeFieldInfoPtr_m_armCornerRight =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LedgeAbseilingHandler>.NativeClassPtr, "m_armCornerRight");
        LedgeAbseilingHandler.NativeFieldInfoPtr_m_ledgeCrossbarAnchor =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LedgeAbseilingHandler>.NativeClassPtr, "m_ledgeCrossbarAnchor");
        // Methods are found by metadata token instead of by name; each token identifies one method
        // of this class in the native assembly's metadata.
        LedgeAbseilingHandler.NativeMethodInfoPtr_ToggleActiveLayout_Public_Void_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LedgeAbseilingHandler>.NativeClassPtr, 100665183);
        LedgeAbseilingHandler.NativeMethodInfoPtr_GetLedgeTrackYPosition_Public_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LedgeAbseilingHandler>.NativeClassPtr, 100665184);
        LedgeAbseilingHandler.NativeMethodInfoPtr_UpdateLedgeHeight_Public_Void_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LedgeAbseilingHandler>.NativeClassPtr, 100665185);
        // This descriptor is the native instance constructor, invoked by the parameterless managed
        // constructor after allocation.
        LedgeAbseilingHandler.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LedgeAbseilingHandler>.NativeClassPtr, 100665186);
    }

    // Properties
    public GameObject m_trackCeilingVisuals
    {
        // Reads the reference straight out of native memory instead of calling a native getter, so
        // no native code runs and no native exception can occur.
        get
        {
            GameObject result;
            unsafe
            {
                // Native address of this object plus the field's offset gives the slot holding the
                // reference; for example, an object at A with offset 0x18 is read at A + 0x18. The
                // offset is queried again on every access rather than cached.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trackCeilingVisuals));
                GameObject gameObject;
                // A zero slot means the native field holds no object, so null is returned instead
                // of a wrapper around address zero.
                if (!(intPtr == IntPtr.Zero))
                {
                    // The pool maps a native pointer to a managed GameObject wrapper, so repeated
                    // reads of the same native object go through the pool rather than constructing
                    // wrappers directly.
                    gameObject = Il2CppObjectPool.Get<GameObject>(intPtr);
                }
                else
                {
                    gameObject = null;
                }
                result = gameObject;
            }
            return result;
        }
        set
        {
            IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector records the new
            // reference; assigning null writes zero into the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (IntPtr)((long)nativeObjectPointer + (long)IL2CPP.il2cpp_field_get_offset(LedgeAbseilingHandler.NativeFieldInfoPtr_m_trackCeilingVisuals)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public GameObject m_trackLedgeVisuals
    {
        get
        {
            GameObject result;
            unsafe
            {
                // Same offset-based read as m_trackCeilingVisuals, using this property's own field
                // handle; mixing up handles between properties would read a neighbouring field.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trackLedgeVisuals));
                GameObject gameObject;
                // Zero in the slot yields null; any other value is handed to the pool to obtain a
                // GameObject wrapper.
                if (!(intPtr == IntPtr.Zero))
                {
                    gameObject = Il2CppObjectPool.Get<GameObject>(intPtr);
                }
                else
                {
                    gameObject = null;
                }
                result = gameObject;
            }
            return result;
        }
        set
        {
            IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier for the same reason as the other setters; the new value's
            // native pointer goes into this field's slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (IntPtr)((long)nativeObjectPointer + (long)IL2CPP.il2cpp_field_get_offset(LedgeAbseilingHandler.NativeFieldInfoPtr_m_trackLedgeVisuals)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public GameObject m_leftArmCeilingVisuals
    {
        get
        {
            GameObject result;
            unsafe
            {
                // Pointer arithmetic uses long so the sum of base address and offset is formed at
                // full 64-bit width before being dereferenced.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_leftArmCeilingVisuals));
                GameObject gameObject;
                if (!(intPtr == IntPtr.Zero))
                {
                    // Only reached for a non-zero slot, so the pool is never asked to wrap address
                    // zero.
                    gameObject = Il2CppObjectPool.Get<GameObject>(intPtr);
                }
                else
                {
                    gameObject = null;
                }
                result = gameObject;
            }
            return result;
        }
        set
        {
            IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This object's native pointer serves both as the owner passed to the barrier and as
            // the base for the slot address.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (IntPtr)((long)nativeObjectPointer + (long)IL2CPP.il2cpp_field_get_offset(LedgeAbseilingHandler.NativeFieldInfoPtr_m_leftArmCeilingVisuals)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public GameObject m_leftArmLedgeVisuals
    {
        get
        {
            GameObject result;
            unsafe
            {
                // Like the other getters this dereferences raw memory, so it depends on the field
                // handle having been resolved by the static constructor.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_leftArmLedgeVisuals));
                GameObject gameObject;
                if (!(intPtr == IntPtr.Zero))
                {
                    gameObject = Il2CppObjectPool.Get<GameObject>(intPtr);
                }
                else
                {
                    gameObject = null;
                }
                result = gameObject;
            }
            return result;
        }
        set
        {
            IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the reference for the ledge-side left arm visuals; a null value clears the
            // slot to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (IntPtr)((long)nativeObjectPointer + (long)IL2CPP.il2cpp_field_get_offset(LedgeAbseilingHandler.NativeFieldInfoPtr_m_leftArmLedgeVisuals)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public GameObject m_rightArmCeilingVisuals
    {
        get
        {
            GameObject result;
            unsafe
            {
                // Reads the right-arm ceiling visuals reference with the same base-plus-offset
                // pattern used by every property in this class.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rightArmCeilingVisuals));
                GameObject gameObject;
                if (!(intPtr == IntPtr.Zero))
                {
                    gameObject = Il2CppObjectPool.Get<GameObject>(intPtr);
                }
                else
                {
                    gameObject = null;
                }
                result = gameObject;
            }
            return result;
        }
        set
        {
            IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-backed store; bypassing the barrier with a plain pointer write could leave
            // the native collector unaware of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (IntPtr)((long)nativeObjectPointer + (long)IL2CPP.il2cpp_field_get_offset(LedgeAbseilingHandler.NativeFieldInfoPtr_m_rightArmCeilingVisuals)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public GameObject m_rightArmLedgeVisuals
    {
        get
        {
            GameObject result;
            unsafe
            {
                // Reads the last of the GameObject-typed slots; the properties after this one
                // return Transform instead.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rightArmLedgeVisuals));
                GameObject gameObject;
                if (!(intPtr == IntPtr.Zero))
                {
                    gameObject = Il2CppObjectPool.Get<GameObject>(intPtr);
                }
                else
                {
                    gameObject = null;
                }
                result = gameObject;
            }
            return result;
        }
        set
        {
            IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the right-arm ledge visuals reference through the write barrier, matching the
            // other setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (IntPtr)((long)nativeObjectPointer + (long)IL2CPP.il2cpp_field_get_offset(LedgeAbseilingHandler.NativeFieldInfoPtr_m_rightArmLedgeVisuals)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Transform m_ledgeVerticalArmLeft
    {
        get
        {
            Transform result;
            unsafe
            {
                // From here on the slots hold Transform references, so the pool below is asked for
                // Transform wrappers; the read path itself is unchanged.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ledgeVerticalArmLeft));
                Transform transform;
                if (!(intPtr == IntPtr.Zero))
                {
                    // The pool wraps the native pointer as a Transform; the field must actually
                    // hold a Transform for the wrapper to be valid.
                    transform = Il2CppObjectPool.Get<Transform>(intPtr);
                }
                else
                {
                    transform = null;
                }
                result = transform;
            }
            return result;
        }
        set
        {
            IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setter for the left vertical arm Transform; null becomes zero in the native slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (IntPtr)((long)nativeObjectPointer + (long)IL2CPP.il2cpp_field_get_offset(LedgeAbseilingHandler.NativeFieldInfoPtr_m_ledgeVerticalArmLeft)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Transform m_ledgeVerticalArmRight
    {
        get
        {
            Transform result;
            unsafe
            {
                // Reads the right vertical arm Transform, mirroring the left-side property above
                // with its own field handle.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ledgeVerticalArmRight));
                Transform transform;
                if (!(intPtr == IntPtr.Zero))
                {
                    transform = Il2CppObjectPool.Get<Transform>(intPtr);
                }
                else
                {
                    transform = null;
                }
                result = transform;
            }
            return result;
        }
        set
        {
            IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store into the right vertical arm slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (IntPtr)((long)nativeObjectPointer + (long)IL2CPP.il2cpp_field_get_offset(LedgeAbseilingHandler.NativeFieldInfoPtr_m_ledgeVerticalArmRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Transform m_ledgeVerticalAnchorLeft
    {
        get
        {
            Transform result;
            unsafe
            {
                // Reads the left vertical anchor Transform; zero in the slot gives null, as in
                // every getter here.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ledgeVerticalAnchorLeft));
                Transform transform;
                if (!(intPtr == IntPtr.Zero))
                {
                    transform = Il2CppObjectPool.Get<Transform>(intPtr);
                }
                else
                {
                    transform = null;
                }
                result = transform;
            }
            return result;
        }
        set
        {
            IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the left vertical anchor through the barrier; the native object must still
            // exist, because its pointer is obtained with the not-null conversion.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (IntPtr)((long)nativeObjectPointer + (long)IL2CPP.il2cpp_field_get_offset(LedgeAbseilingHandler.NativeFieldInfoPtr_m_ledgeVerticalAnchorLeft)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Transform m_ledgeVerticalAnchorRight
    {
        get
        {
            Transform result;
            unsafe
            {
                // Reads the right vertical anchor Transform through the same offset lookup.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ledgeVerticalAnchorRight));
                Transform transform;
                if (!(intPtr == IntPtr.Zero))
                {
                    transform = Il2CppObjectPool.Get<Transform>(intPtr);
                }
                else
                {
                    transform = null;
                }
                result = transform;
            }
            return result;
        }
        set
        {
            IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-backed store for the right vertical anchor.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (IntPtr)((long)nativeObjectPointer + (long)IL2CPP.il2cpp_field_get_offset(LedgeAbseilingHandler.NativeFieldInfoPtr_m_ledgeVerticalAnchorRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Transform m_armCornerLeft
    {
        get
        {
            Transform result;
            unsafe
            {
                // Reads the left arm corner Transform from its own slot.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_armCornerLeft));
                Transform transform;
                if (!(intPtr == IntPtr.Zero))
                {
                    transform = Il2CppObjectPool.Get<Transform>(intPtr);
                }
                else
                {
                    transform = null;
                }
                result = transform;
            }
            return result;
        }
        set
        {
            IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the left arm corner reference; passing null clears the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (IntPtr)((long)nativeObjectPointer + (long)IL2CPP.il2cpp_field_get_offset(LedgeAbseilingHandler.NativeFieldInfoPtr_m_armCornerLeft)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Transform m_armCornerRight
    {
        get
        {
            Transform result;
            unsafe
            {
                // Reads the right arm corner Transform, paired with the left-side property above.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_armCornerRight));
                Transform transform;
                if (!(intPtr == IntPtr.Zero))
                {
                    transform = Il2CppObjectPool.Get<Transform>(intPtr);
                }
                else
                {
                    transform = null;
                }
                result = transform;
            }
            return result;
        }
        set
        {
            IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store into the right arm corner slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (IntPtr)((long)nativeObjectPointer + (long)IL2CPP.il2cpp_field_get_offset(LedgeAbseilingHandler.NativeFieldInfoPtr_m_armCornerRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Transform m_ledgeCrossbarAnchor
    {
        get
        {
            Transform result;
            unsafe
            {
                // Reads the crossbar anchor Transform, the last field resolved by the static
                // constructor.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ledgeCrossbarAnchor));
                Transform transform;
                if (!(intPtr == IntPtr.Zero))
                {
                    transform = Il2CppObjectPool.Get<Transform>(intPtr);
                }
                else
                {
                    transform = null;
                }
                result = transform;
            }
            return result;
        }
        set
        {
            IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the crossbar anchor reference through the barrier, as for every other
            // property.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (IntPtr)((long)nativeObjectPointer + (long)IL2CPP.il2cpp_field_get_offset(LedgeAbseilingHandler.NativeFieldInfoPtr_m_ledgeCrossbarAnchor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20067, XrefRangeEnd = 20071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetLedgeTrackYPosition()
    {
        // The result of this conversion is discarded; it only fails early if this wrapper has no
        // native object, before the invoke below repeats the same conversion.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The native method takes no arguments, so the argument array is null. The float comes
        // back boxed as a native object pointer, and any thrown native exception is reported
        // through the out parameter.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLedgeTrackYPosition_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // This check must come before the unbox, because when the native call throws, the returned
        // pointer is not a usable boxed float.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxing yields a pointer to the float stored inside the box, and dereferencing copies
        // that value into the managed return.
        return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// The parameterless constructor creates a brand-new native object rather than wrapping an
    /// existing one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LedgeAbseilingHandler()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LedgeAbseilingHandler>.NativeClassPtr))
    {
        // Receives any exception raised by the native constructor.
        IntPtr intPtr;
        // First il2cpp_object_new allocates the native object and the pointer constructor binds
        // this wrapper to it; only then does this call run the native constructor on that object,
        // so the object exists before its constructor runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A failing native constructor surfaces here as a managed exception, after allocation has
        // already happened.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    // Pointer constructor
    public LedgeAbseilingHandler(IntPtr pointer)
        : base(pointer)
    {
    }
}
