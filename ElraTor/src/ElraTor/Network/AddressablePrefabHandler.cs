/*
 * Exposes a native IL2CPP object of class AddressablePrefabHandler from ElraTor.dll as a managed
 * proxy that holds only the native pointer kept by its base. The static constructor resolves the
 * class, its two fields and its method handles once. Each property then reads or writes native
 * instance memory at the field's offset. Each method packs its argument into a one-slot pointer
 * array and calls il2cpp_runtime_invoke on the resolved handle, and any exception reported by the
 * native side is rethrown in managed code after the call.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine.AddressableAssets;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
#nullable disable

namespace ElraTor.Network;

public class AddressablePrefabHandler : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, set once in the static constructor; each access asks the runtime for
    /// the byte offset again instead of caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_assetReference;

    private static readonly IntPtr NativeFieldInfoPtr_Spawned;

    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_Spawned_Public_add_Void_Action_1_NetworkObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_Spawned_Public_rem_Void_Action_1_NetworkObject_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AssetReferenceGameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Virtual_Final_New_NetworkObject_UInt64_Vector3_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_NetworkObject_0;

    public unsafe AssetReferenceGameObject m_assetReference
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the pointer-sized slot at the instance address plus the field offset; with an
            // offset of 16, the slot read is at intPtr + 16.
            IntPtr value = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_assetReference)));
            // A zero slot maps to null; any other value is turned into a managed wrapper through
            // the object pool.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AssetReferenceGameObject>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector sees the new
            // reference; assigning null stores IntPtr.Zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_assetReference)), value != null ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value) : IntPtr.Zero);
        }
    }

    public unsafe Il2CppSystem.Action<Unity.Netcode.NetworkObject> Spawned
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Spawned)));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Unity.Netcode.NetworkObject>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected store as m_assetReference, here for the delegate field that
            // add_Spawned and remove_Spawned act on natively.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Spawned)), value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 610746, RefRangeEnd = 610747, XrefRangeStart = 610741, XrefRangeEnd = 610746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [SpecialName]
    public unsafe void add_Spawned(Il2CppSystem.Action<Unity.Netcode.NetworkObject> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The stack-allocated array has exactly one slot, matching the single parameter of the
        // native accessor; a null delegate is passed as IntPtr.Zero.
        void** array = stackalloc void*[1];
        *(IntPtr*)array = ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Spawned_Public_add_Void_Action_1_NetworkObject_0, (null != this) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(this) : IntPtr.Zero, (void**)array, out exc);
        // exc is filled in only if the native call threw, and in that case it is raised here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610747, XrefRangeEnd = 610752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [SpecialName]
    public unsafe void remove_Spawned(Il2CppSystem.Action<Unity.Netcode.NetworkObject> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** array = stackalloc void*[1];
        *(IntPtr*)array = ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        // Mirrors add_Spawned, calling the native remove accessor with the same one-slot argument
        // layout.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Spawned_Public_rem_Void_Action_1_NetworkObject_0, (null != this) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(this) : IntPtr.Zero, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The chained this(IntPtr) call allocates the native object first, because the native
    /// constructor below needs a live instance pointer to run on.
    /// </summary>
    [CallerCount(99)]
    [CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AddressablePrefabHandler(AssetReferenceGameObject assetReference)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddressablePrefabHandler>.NativeClassPtr))
    {
        IntPtr exc = default;
        void** array = stackalloc void*[1];
        *(IntPtr*)array = ((assetReference != null) ? IL2CPP.Il2CppObjectBaseToPtr(assetReference) : IntPtr.Zero);
        // Runs the native constructor with the asset reference, or IntPtr.Zero if it is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AssetReferenceGameObject_0, (null != this) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(this) : IntPtr.Zero, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Hands the network object's native pointer to the native Destroy method; a null argument is
    /// passed as IntPtr.Zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610776, XrefRangeEnd = 610790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Destroy(Unity.Netcode.NetworkObject networkObject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** array = stackalloc void*[1];
        *(IntPtr*)array = ((networkObject != null) ? IL2CPP.Il2CppObjectBaseToPtr(networkObject) : IntPtr.Zero);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_NetworkObject_0, (null != this) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(this) : IntPtr.Zero, (void**)array, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor; the
    /// allocating constructor chains through it.
    /// </summary>
    public AddressablePrefabHandler(IntPtr pointer)
        : base(pointer)
    {
    }

    static AddressablePrefabHandler()
    {
        // The class pointer must be set before the lookups below, since every field and method
        // handle is found through it.
        Il2CppClassPointerStore<AddressablePrefabHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.Network", "AddressablePrefabHandler");
        // Runs the native class initializer before any field offset or method of the class is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddressablePrefabHandler>.NativeClassPtr);
        NativeFieldInfoPtr_m_assetReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressablePrefabHandler>.NativeClassPtr, "m_assetReference");
        NativeFieldInfoPtr_Spawned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressablePrefabHandler>.NativeClassPtr, "Spawned");
        NativeMethodInfoPtr_add_Spawned_Public_add_Void_Action_1_NetworkObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressablePrefabHandler>.NativeClassPtr, 100667672);
        NativeMethodInfoPtr_remove_Spawned_Public_rem_Void_Action_1_NetworkObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressablePrefabHandler>.NativeClassPtr, 100667673);
        NativeMethodInfoPtr__ctor_Public_Void_AssetReferenceGameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressablePrefabHandler>.NativeClassPtr, 100667674);
        NativeMethodInfoPtr_Instantiate_Public_Virtual_Final_New_NetworkObject_UInt64_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressablePrefabHandler>.NativeClassPtr, 100667675);
        NativeMethodInfoPtr_Destroy_Public_Virtual_Final_New_Void_NetworkObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressablePrefabHandler>.NativeClassPtr, 100667676);
    }
}
