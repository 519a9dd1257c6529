/*
 * Wraps a native IL2CPP XRBackend component so managed code can read its state and call its
 * methods. The static constructor resolves the native class once, finds its fields by name and its
 * methods by metadata token, and keeps those handles in static readonly fields. Each property or
 * method then uses the handles in one of two ways: it calls the native method through
 * il2cpp_runtime_invoke, or it reads and writes the field's memory directly. Native exceptions
 * come back as an out pointer and are rethrown by RaiseExceptionIfNecessary. Instance members go
 * through the object's native pointer; static ones go through il2cpp_field_static_get_value and
 * il2cpp_field_static_set_value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.XR;
using UnityEngine.XR.Management;

namespace ElraTor.XR;

/// <summary>
/// Each instance holds a pointer to a native object and has no managed state of its own, so every
/// member below reads or changes the native object.
/// </summary>
public class XRBackend : MonoBehaviour
{
    /// <summary>
    /// Field handles are filled in by the static constructor. Instance accessors turn them into
    /// byte offsets with il2cpp_field_get_offset, and static accessors pass them straight to the
    /// static get and set calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_xrManagerToInstantiate;
    private static readonly IntPtr NativeFieldInfoPtr_m_nonXRObjectsToDisable;
    private static readonly IntPtr NativeFieldInfoPtr_m_xrObjectsToEnable;
    private static readonly IntPtr NativeFieldInfoPtr_m_managerSettings;
    private static readonly IntPtr NativeFieldInfoPtr_s_displaySubsystem;
    private static readonly IntPtr NativeFieldInfoPtr_m_isDuplicate;
    private static readonly IntPtr NativeFieldInfoPtr__IsRunning_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__IsInitialized_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_XRStarted;
    private static readonly IntPtr NativeFieldInfoPtr_XRStopped;
    /// <summary>
    /// Method handles are filled in by the static constructor. Each one is the first argument to
    /// il2cpp_runtime_invoke in the wrapper of the same name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsEnabled_Public_Static_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsRunning_Public_Static_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsRunning_Private_Static_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsInitialized_Public_Static_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsInitialized_Private_Static_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_XRStarted_Public_Static_add_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_XRStarted_Public_Static_rem_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_XRStopped_Public_Static_add_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_XRStopped_Public_Static_rem_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static XRBackend()
    {
        // Stores the class pointer where the parameterless constructor reads it when it allocates
        // a new native object. It must be set before the lookups below, which use it as classPtr.
        Il2CppClassPointerStore<XRBackend>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.XR", "XRBackend");
        // Runs the native class's initializer now, so static fields read later through
        // il2cpp_field_static_get_value hold initialized values instead of defaults.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRBackend>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<XRBackend>.NativeClassPtr;
        NativeFieldInfoPtr_m_xrManagerToInstantiate = IL2CPP.GetIl2CppField(classPtr, "m_xrManagerToInstantiate");
        NativeFieldInfoPtr_m_nonXRObjectsToDisable = IL2CPP.GetIl2CppField(classPtr, "m_nonXRObjectsToDisable");
        NativeFieldInfoPtr_m_xrObjectsToEnable = IL2CPP.GetIl2CppField(classPtr, "m_xrObjectsToEnable");
        NativeFieldInfoPtr_m_managerSettings = IL2CPP.GetIl2CppField(classPtr, "m_managerSettings");
        NativeFieldInfoPtr_s_displaySubsystem = IL2CPP.GetIl2CppField(classPtr, "s_displaySubsystem");
        NativeFieldInfoPtr_m_isDuplicate = IL2CPP.GetIl2CppField(classPtr, "m_isDuplicate");
        // Auto-property backing fields are looked up by their exact runtime names, angle brackets
        // and k__BackingField suffix included. A spelling mismatch here breaks the two
        // backing-field accessors below.
        NativeFieldInfoPtr__IsRunning_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsRunning>k__BackingField");
        NativeFieldInfoPtr__IsInitialized_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsInitialized>k__BackingField");
        NativeFieldInfoPtr_XRStarted = IL2CPP.GetIl2CppField(classPtr, "XRStarted");
        NativeFieldInfoPtr_XRStopped = IL2CPP.GetIl2CppField(classPtr, "XRStopped");
        // Methods are matched by metadata token, not by name. Each token must therefore belong to
        // the native method that the handle's name describes.
        NativeMethodInfoPtr_get_IsEnabled_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667452);
        NativeMethodInfoPtr_get_IsRunning_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667453);
        NativeMethodInfoPtr_set_IsRunning_Private_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667454);
        NativeMethodInfoPtr_get_IsInitialized_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667455);
        NativeMethodInfoPtr_set_IsInitialized_Private_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667456);
        NativeMethodInfoPtr_add_XRStarted_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667457);
        NativeMethodInfoPtr_remove_XRStarted_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667458);
        NativeMethodInfoPtr_add_XRStopped_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667459);
        NativeMethodInfoPtr_remove_XRStopped_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667460);
        NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667461);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667462);
    }

    /// <summary>
    /// Static getter: the native method runs with no instance and no arguments, and a boxed result
    /// comes back.
    /// </summary>
    public unsafe static bool IsEnabled
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            // IntPtr.Zero is the instance because the method is static. The null argument array
            // fits a getter that takes no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnabled_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is a boxed bool. il2cpp_object_unbox points at the value inside the box,
            // and that value is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Asks the native getter each time, so any logic in that getter runs, unlike
    /// _IsRunning_k__BackingField, which reads the stored bool directly.
    /// </summary>
    public unsafe static bool IsRunning
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609226, XrefRangeEnd = 609228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRunning_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox pattern as IsRunning, against the native IsInitialized getter.
    /// </summary>
    public unsafe static bool IsInitialized
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609230, XrefRangeEnd = 609232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInitialized_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Hands the delegate to the native event adder, so registration goes through the native
    /// class's own add logic.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609234, XrefRangeEnd = 609240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [SpecialName]
    public unsafe static void add_XRStarted(Il2CppSystem.Action value)
    {
        // il2cpp_runtime_invoke reads its arguments as an array of pointers, one per parameter.
        // Here that array is a single stack slot holding the delegate's native object pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_XRStarted_Public_Static_add_Void_Action_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Mirror of add_XRStarted: passes the delegate to the native remover in a one-slot argument
    /// array.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609240, XrefRangeEnd = 609246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [SpecialName]
    [CallerCount(0)]
    public unsafe static void remove_XRStarted(Il2CppSystem.Action value)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_XRStarted_Public_Static_rem_Void_Action_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Registers a handler through the native adder for the XRStopped event, using the same
    /// one-slot argument array as add_XRStarted.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609246, XrefRangeEnd = 609252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [SpecialName]
    public unsafe static void add_XRStopped(Il2CppSystem.Action value)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_XRStopped_Public_Static_add_Void_Action_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unregisters through the native remover for XRStopped.
    /// </summary>
    [SpecialName]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609252, XrefRangeEnd = 609258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void remove_XRStopped(Il2CppSystem.Action value)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_XRStopped_Public_Static_rem_Void_Action_0, IntPtr.Zero, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native Awake on this object by passing its native pointer as the instance and no
    /// arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609258, XrefRangeEnd = 609272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a native object of the class registered in the static constructor and binds this
    /// wrapper to it through the pointer constructor. Only then does it run the native constructor
    /// on that object, so the object exists before its constructor body executes.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe XRBackend()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XRBackend>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. This is the
    /// path taken when Il2CppObjectPool.Get hands back a wrapper for a pointer read from a field.
    /// </summary>
    public XRBackend(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads the pointer stored at the object's base address plus the field offset. For example,
    /// with an offset of 24 it reads the pointer-sized value at base+24. A zero pointer gives null;
    /// anything else gives a pooled wrapper.
    /// </summary>
    public unsafe AssetReferenceGameObject m_xrManagerToInstantiate
    {
        get
        {
            IntPtr wrappedObject = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_xrManagerToInstantiate));
            return wrappedObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetReferenceGameObject>(wrappedObject);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through il2cpp_gc_wbarrier_set_field instead of a raw pointer
            // write, so the native garbage collector records the new reference this object now
            // holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_xrManagerToInstantiate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-at-offset read and write-barrier store as m_xrManagerToInstantiate. The value
    /// is the native array object itself, not a copy, so element writes change the component's
    /// array.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> m_nonXRObjectsToDisable
    {
        get
        {
            IntPtr wrappedObject = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nonXRObjectsToDisable));
            return wrappedObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(wrappedObject);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nonXRObjectsToDisable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same array-field pattern as m_nonXRObjectsToDisable, against its own field handle.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> m_xrObjectsToEnable
    {
        get
        {
            IntPtr wrappedObject = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_xrObjectsToEnable));
            return wrappedObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(wrappedObject);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_xrObjectsToEnable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field accessor: a zero pointer reads as null, and a set goes through the write
    /// barrier.
    /// </summary>
    public unsafe XRManagerSettings m_managerSettings
    {
        get
        {
            IntPtr wrappedObject = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_managerSettings));
            return wrappedObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<XRManagerSettings>(wrappedObject);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_managerSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static field: the value lives in the class's static storage, not in any instance, so no
    /// object pointer is involved. The getter copies the stored pointer into a local and wraps it,
    /// or returns null when the pointer is zero.
    /// </summary>
    public unsafe static XRDisplaySubsystem s_displaySubsystem
    {
        get {
            System.IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_displaySubsystem, &obj);
            return obj == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<XRDisplaySubsystem>(obj);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_displaySubsystem, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain bool stored inline in the object, so both read and write are direct memory accesses
    /// at the field offset. No write barrier is needed because the field holds no reference.
    /// </summary>
    public unsafe bool m_isDuplicate
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isDuplicate));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isDuplicate)) = value;
        }
    }

    /// <summary>
    /// Reads the stored bool directly from static storage without calling the native getter. There
    /// is no setter, so changes happen only inside the native class.
    /// </summary>
    public unsafe static bool _IsRunning_k__BackingField
    {
        get
        {
            bool obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__IsRunning_k__BackingField, &obj);
            return obj;
        }
    }

    /// <summary>
    /// Direct static read of the stored value, with the same read-only shape as
    /// _IsRunning_k__BackingField.
    /// </summary>
    public unsafe static bool _IsInitialized_k__BackingField
    {
        get
        {
            bool obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__IsInitialized_k__BackingField, &obj);
            return obj;
        }
    }

    /// <summary>
    /// Reading gives the whole delegate currently stored for the event, or null when none is
    /// stored. Setting replaces that stored delegate outright instead of going through the native
    /// add_XRStarted or remove_XRStarted logic.
    /// </summary>
    public unsafe static Il2CppSystem.Action XRStarted
    {
        get
        {
            System.IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XRStarted, &obj);
            return obj == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(obj);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_XRStarted, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static delegate field behind XRStopped. Reading and writing work as they do for XRStarted,
    /// and a write bypasses the native add and remove methods.
    /// </summary>
    public unsafe static Il2CppSystem.Action XRStopped
    {
        get
        {
            System.IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XRStopped, &obj);
            return obj == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(obj);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_XRStopped, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
