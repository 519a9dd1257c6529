/*
 * Exposes the native NetworkRigidbodyLocalSettings object from ElraTor.dll to managed code as a
 * wrapper class, with CS0109 silenced for the members it declares. The static constructor looks up
 * the native class, four field handles and the method handles once, and every instance shares
 * them. Each method passes the object's native pointer and a cached handle to
 * il2cpp_runtime_invoke, then rethrows any native exception as a managed one. The properties read
 * and write native memory at offsets taken from the field handles. The static constructor
 * therefore has to finish before any member works.
 */
#pragma warning disable CS0109

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;

namespace ElraTor.Multiplayer;

/// <summary>
/// Derives from the Netcode NetworkBehaviour wrapper, so the overrides below replace base wrappers
/// and call the native implementations for this class.
/// </summary>
public class NetworkRigidbodyLocalSettings : Unity.Netcode.NetworkBehaviour
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor; the property accessors ask
    /// them for the field's byte offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_isKinematic;

    private static readonly nint NativeFieldInfoPtr_m_interpolation;

    private static readonly nint NativeFieldInfoPtr_m_networkTransform;

    private static readonly nint NativeFieldInfoPtr_m_rigidbody;

    /// <summary>
    /// Method handles are passed to il2cpp_runtime_invoke; for the virtual ones they are first
    /// resolved against the object's runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_Reset_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_Start_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnNetworkDespawn_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_IsAuthority_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ApplyLocalSettings_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

    /// <summary>
    /// The native class is found by assembly, namespace and class name, and its static initializer
    /// runs before any field or method lookup.
    /// </summary>
    static NetworkRigidbodyLocalSettings()
    {
        // Stored in the per-type pointer store, which the object constructor reads to allocate new
        // native instances of this class.
        Il2CppClassPointerStore<NetworkRigidbodyLocalSettings>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.Multiplayer", "NetworkRigidbodyLocalSettings");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkRigidbodyLocalSettings>.NativeClassPtr);
        NativeFieldInfoPtr_m_isKinematic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkRigidbodyLocalSettings>.NativeClassPtr, "m_isKinematic");
        NativeFieldInfoPtr_m_interpolation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkRigidbodyLocalSettings>.NativeClassPtr, "m_interpolation");
        NativeFieldInfoPtr_m_networkTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkRigidbodyLocalSettings>.NativeClassPtr, "m_networkTransform");
        NativeFieldInfoPtr_m_rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkRigidbodyLocalSettings>.NativeClassPtr, "m_rigidbody");
        // Methods are looked up by metadata token rather than by name; the tokens must match the
        // loaded ElraTor.dll, or the lookups resolve to the wrong methods or none.
        NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkRigidbodyLocalSettings>.NativeClassPtr, 100667852);
        NativeMethodInfoPtr_Reset_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkRigidbodyLocalSettings>.NativeClassPtr, 100667853);
        NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkRigidbodyLocalSettings>.NativeClassPtr, 100667854);
        NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkRigidbodyLocalSettings>.NativeClassPtr, 100667855);
        NativeMethodInfoPtr_OnNetworkDespawn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkRigidbodyLocalSettings>.NativeClassPtr, 100667856);
        NativeMethodInfoPtr_IsAuthority_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkRigidbodyLocalSettings>.NativeClassPtr, 100667857);
        NativeMethodInfoPtr_ApplyLocalSettings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkRigidbodyLocalSettings>.NativeClassPtr, 100667858);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkRigidbodyLocalSettings>.NativeClassPtr, 100667859);
        NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkRigidbodyLocalSettings>.NativeClassPtr, 100667860);
        NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkRigidbodyLocalSettings>.NativeClassPtr, 100667861);
        NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkRigidbodyLocalSettings>.NativeClassPtr, 100667862);
    }

    /// <summary>
    /// These attributes describe the native method's callers and references for Il2CppInterop's
    /// cross-reference scanning; they do not change what the call does.
    /// </summary>
    [CachedScanResults(RefRangeStart = 611551, RefRangeEnd = 611553, XrefRangeStart = 611551, XrefRangeEnd = 611551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe bool IsAuthority()
    {
        // Gets this object's native pointer, checked to be non-null, as the receiver; no arguments
        // are passed, hence the null argument array.
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAuthority_Private_Boolean_0, num, null, out exception);
        // Converts a native exception reported through the out parameter into a managed throw, so
        // the unbox below runs only after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns value-type results boxed, so the bool is read from the unboxed
        // payload.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611529, XrefRangeEnd = 611535, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // Calls the native Awake directly on the current thread, separately from Unity's own
        // lifecycle dispatch.
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, num, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native Reset with the same receiver-only pattern; any native exception is
    /// rethrown.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611535, XrefRangeEnd = 611544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Reset()
    {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Void_0, num, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native Start non-virtually through its cached handle.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611544, XrefRangeEnd = 611546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, num, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Dispatches through the object's runtime class, so a native override in a subclass is the one
    /// that runs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611546, XrefRangeEnd = 611548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void OnNetworkSpawn()
    {
        // Called only for its null check; the pointer is fetched again for the virtual lookup and
        // the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNetworkSpawn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same virtual dispatch as OnNetworkSpawn, using the despawn handle.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611548, XrefRangeEnd = 611551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void OnNetworkDespawn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNetworkDespawn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native method non-virtually on this object; the fields it works with are visible
    /// through the properties below.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611553, XrefRangeEnd = 611557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void ApplyLocalSettings()
    {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyLocalSettings_Private_Void_0, num, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, wraps it through the pointer constructor, and
    /// only then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611557, XrefRangeEnd = 611561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NetworkRigidbodyLocalSettings()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkRigidbodyLocalSettings>.NativeClassPtr))
    {
        // By this point the base wrapper already holds the newly allocated pointer, so the native
        // constructor gets a valid receiver.
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, num, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolved virtually, so the most-derived native implementation of the Netcode initialization
    /// hook runs.
    /// </summary>
    [CallerCount(0)]
    public override unsafe void __initializeVariables()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same virtual dispatch as __initializeVariables, for the native RPC setup hook.
    /// </summary>
    [CallerCount(0)]
    public override unsafe void __initializeRpcs()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The native method returns an IL2CPP string pointer, which is copied into a managed string
    /// before returning.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611561, XrefRangeEnd = 611563, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe string __getTypeName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; Il2CppObjectPool
    /// builds wrappers through this path.
    /// </summary>
    public NetworkRigidbodyLocalSettings(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The native bool is one byte at the field offset; any nonzero byte reads as true.
    /// </summary>
    public unsafe bool m_isKinematic
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isKinematic))
                != false;
        }
        // Writes exactly 1 or 0 into that byte.
        set
        {
            *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isKinematic)) = value
                ? ((sbyte)1)
                : ((sbyte)0);
        }
    }

    /// <summary>
    /// Read and written in place as the enum's underlying value, with no range check on the value
    /// stored.
    /// </summary>
    public unsafe RigidbodyInterpolation m_interpolation
    {
        get
        {
            return *(RigidbodyInterpolation*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_interpolation));
        }
        set
        {
            *(RigidbodyInterpolation*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_interpolation)) = value;
        }
    }

    /// <summary>
    /// Reference field holding a native pointer to a NetworkTransform.
    /// </summary>
    public unsafe Unity.Netcode.Components.NetworkTransform m_networkTransform
    {
        get
        {
            nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_networkTransform));
            // A zero pointer maps to null; otherwise the object pool supplies a wrapper for the
            // native object.
            return (num == 0) ? null : Il2CppObjectPool.Get<Unity.Netcode.Components.NetworkTransform>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the GC write barrier so the collector sees the new reference; a null
            // value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_networkTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a native pointer to a Rigidbody, accessed the same way as
    /// m_networkTransform.
    /// </summary>
    public unsafe Rigidbody m_rigidbody
    {
        get
        {
            nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rigidbody));
            // A zero pointer returns null; otherwise the pool supplies a Rigidbody wrapper for the
            // native object.
            return (num == 0) ? null : Il2CppObjectPool.Get<Rigidbody>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the value's native pointer through the write barrier, so the collector sees
            // the reference held in this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rigidbody)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
