/*
 * Wraps a native runtime LadderPlacementSite object so managed code can call its members, with
 * each property and method forwarding to the native implementation. The static constructor
 * resolves the native class once and caches field handles by name and method handles by token, and
 * every later call relies on those cached pointers. A method wrapper passes the native this
 * pointer and an argument array to il2cpp_runtime_invoke and rethrows any native exception. It
 * then either unboxes a value-type result or maps a non-zero object pointer to a pooled managed
 * wrapper. Field accessors skip the invoke path and read or write memory at the object's address
 * plus the field's offset. The managed class declares only static fields, so all per-instance
 * state lives in the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ElraTor.Network;
using Unity.Netcode;
using UnityEngine;

namespace ElraTor.PW2;

/// <summary>
/// An instance stands for one native object, either freshly allocated by the parameterless
/// constructor or adopted from an existing pointer.
/// </summary>
public class LadderPlacementSite : NetworkBehaviour
{
    /// <summary>
    /// Field handles are filled by name in the static constructor and passed to
    /// il2cpp_field_get_offset to find each field's position inside an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_obstructionTrigger;
    private static readonly IntPtr NativeFieldInfoPtr_m_extensionTransform;
    private static readonly IntPtr NativeFieldInfoPtr_m_previewExtensionTransform;
    private static readonly IntPtr NativeFieldInfoPtr_m_placementVisuals;
    private static readonly IntPtr NativeFieldInfoPtr_m_previewVisuals;
    private static readonly IntPtr NativeFieldInfoPtr_m_state;
    private static readonly IntPtr NativeFieldInfoPtr_m_isSiteOccupied;
    private static readonly IntPtr NativeFieldInfoPtr__OccupyingLadder_k__BackingField;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor, and the wrappers
    /// below hand them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_get_LadderPlacementState_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_State_Public_set_Void_LadderPlacementState_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Obstructed_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ExtensionTransform_Public_get_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OccupyingLadder_Public_get_Ladder_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_OccupyingLadder_Public_set_Void_Ladder_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetState_Private_Void_LadderPlacementState_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSiteOccupied_Public_Void_Boolean_Ladder_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsSiteOccupied_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OccupiedBy_Public_Boolean_Ladder_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

    /// <summary>
    /// This runs once before the type is first used, so every handle and the class pointer are set
    /// before any wrapper or the allocating constructor needs them.
    /// </summary>
    static LadderPlacementSite()
    {
        // The native class is found by assembly, namespace and class name, and every field and
        // method lookup after this is relative to this pointer.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "LadderPlacementSite");
        // The class pointer is published here because the allocating constructor reads it back to
        // create native instances of this class.
        Il2CppClassPointerStore<LadderPlacementSite>.NativeClassPtr = classPtr;
        // Forces the native class's static initialisation before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_m_obstructionTrigger = IL2CPP.GetIl2CppField(classPtr, "m_obstructionTrigger");
        NativeFieldInfoPtr_m_extensionTransform = IL2CPP.GetIl2CppField(classPtr, "m_extensionTransform");
        NativeFieldInfoPtr_m_previewExtensionTransform = IL2CPP.GetIl2CppField(classPtr, "m_previewExtensionTransform");
        NativeFieldInfoPtr_m_placementVisuals = IL2CPP.GetIl2CppField(classPtr, "m_placementVisuals");
        NativeFieldInfoPtr_m_previewVisuals = IL2CPP.GetIl2CppField(classPtr, "m_previewVisuals");
        NativeFieldInfoPtr_m_state = IL2CPP.GetIl2CppField(classPtr, "m_state");
        NativeFieldInfoPtr_m_isSiteOccupied = IL2CPP.GetIl2CppField(classPtr, "m_isSiteOccupied");
        // The angle-bracket name follows the C# auto-property backing-field pattern for
        // OccupyingLadder, and the _OccupyingLadder_k__BackingField accessor reads and writes it
        // directly.
        NativeFieldInfoPtr__OccupyingLadder_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<OccupyingLadder>k__BackingField");
        // Methods are resolved by metadata token rather than by name, so these values must match
        // the native assembly that is actually loaded.
        NativeMethodInfoPtr_get_State_Public_get_LadderPlacementState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664549);
        NativeMethodInfoPtr_set_State_Public_set_Void_LadderPlacementState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664550);
        NativeMethodInfoPtr_get_Obstructed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664551);
        NativeMethodInfoPtr_get_ExtensionTransform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664552);
        NativeMethodInfoPtr_get_OccupyingLadder_Public_get_Ladder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664553);
        NativeMethodInfoPtr_set_OccupyingLadder_Public_set_Void_Ladder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664554);
        NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664555);
        NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664556);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664557);
        NativeMethodInfoPtr_SetState_Private_Void_LadderPlacementState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664558);
        NativeMethodInfoPtr_SetSiteOccupied_Public_Void_Boolean_Ladder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664559);
        NativeMethodInfoPtr_IsSiteOccupied_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664560);
        NativeMethodInfoPtr_OccupiedBy_Public_Boolean_Ladder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664561);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664562);
        NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664563);
        NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664564);
        NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664565);
    }

    /// <summary>
    /// Calls the native getter rather than reading m_state, so any logic in that getter runs.
    /// </summary>
    public unsafe LadderPlacementState State
    {
        [CallerCount(0)]
        get
        {
            // Fails up front if this wrapper no longer has a native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            // A null argument array is passed because the getter takes no parameters.
            void** args = null;
            // returnValue receives a native exception if one is thrown, not the result, while the
            // result comes back as the boxed object in intPtr.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_get_LadderPlacementState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnValue);
            // A native exception is rethrown as a managed one before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // The enum is returned boxed, so the value is read from the address
            // il2cpp_object_unbox gives for the boxed data.
            return *(LadderPlacementState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The answer comes entirely from the native getter, and nothing here inspects
    /// m_obstructionTrigger.
    /// </summary>
    public unsafe bool Obstructed
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14069, XrefRangeEnd = 14070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Obstructed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // This uses the same unboxing as State, read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Calls the native getter, whereas m_extensionTransform reads the raw field without going
    /// through it.
    /// </summary>
    public unsafe Transform ExtensionTransform
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExtensionTransform_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // A zero pointer means the native getter returned null, and any other pointer is
            // turned into a Transform wrapper taken from the object pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
        }
    }

    /// <summary>
    /// Both accessors run native code, while _OccupyingLadder_k__BackingField below touches the raw
    /// field and bypasses them.
    /// </summary>
    public unsafe Ladder OccupyingLadder
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OccupyingLadder_Public_get_Ladder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // This uses the same null-or-pooled-wrapper mapping as ExtensionTransform.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Ladder>(intPtr);
        }
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 11581, RefRangeEnd = 11593, XrefRangeStart = 11581, XrefRangeEnd = 11593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            // One stack slot holds the single argument. Il2CppObjectBaseToPtr, unlike the NotNull
            // variant, turns a null value into a zero pointer instead of throwing.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter returns nothing, so only the exception check that follows matters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OccupyingLadder_Public_set_Void_Ladder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
    }

    /// <summary>
    /// This is a public wrapper over the native protected OnEnable, and calling it by hand runs the
    /// native enable logic on demand.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14075, XrefRangeEnd = 14087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        void** args = null;
        // The result pointer is ignored because the native method is void, and only the exception
        // check matters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// This is a public wrapper over the native protected OnDisable, following the same
    /// invoke-then-check pattern as OnEnable.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14087, XrefRangeEnd = 14101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        void** args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// This is a public wrapper over the native private Start, and calling it runs that native
    /// logic again whenever it is invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14101, XrefRangeEnd = 14103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        void** args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// The result is whatever the native method decides, with no managed read of m_isSiteOccupied
    /// involved.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14141, XrefRangeEnd = 14142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsSiteOccupied()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        void** args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSiteOccupied_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
        // The boolean comes back boxed and is read from its unboxed data.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// The ladder is passed as its native pointer, so a null ladder becomes a zero pointer, and the
    /// comparison itself happens natively.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 14161, RefRangeEnd = 14162, XrefRangeStart = 14142, XrefRangeEnd = 14161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool OccupiedBy(Ladder ladder)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        // The single argument slot holds the ladder's native pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ladder);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OccupiedBy_Public_Boolean_Ladder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
        // The bool result is unboxed the same way as in IsSiteOccupied.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// This is the allocating constructor. il2cpp_object_new creates a native instance of the class
    /// stored by the static constructor without running its constructor, the pointer constructor
    /// wraps it, and then the body runs the native constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14162, XrefRangeEnd = 14172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LadderPlacementSite()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LadderPlacementSite>.NativeClassPtr))
    {
        IntPtr returnValue;
        void** args = null;
        // Runs the native instance constructor on the new object, so without this step its fields
        // keep only what allocation gave them.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// This is a virtual wrapper, so the handle is resolved against the object's runtime class
    /// first and an override in a native subclass runs instead of this class's version.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14172, XrefRangeEnd = 14186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void __initializeVariables()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        void** args = null;
        // il2cpp_object_get_virtual_method chooses the implementation before the invoke, which
        // plain use of the cached handle would not do.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Uses the same virtual dispatch as __initializeVariables, resolved against the object's
    /// runtime class.
    /// </summary>
    [CallerCount(0)]
    public override unsafe void __initializeRpcs()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        void** args = null;
        // Dispatch is resolved before the invoke, so a subclass override is the one that runs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Uses virtual dispatch and returns the name the native implementation produces for the
    /// object's runtime class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14186, XrefRangeEnd = 14188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string __getTypeName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        void** args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
        // Copies the native string into a managed string, and a zero pointer gives null.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Adopts an existing native object without allocating or running any native constructor. The
    /// allocating constructor chains here, and pooled wrappers for existing pointers are built
    /// through it.
    /// </summary>
    public LadderPlacementSite(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Field accessors like this one bypass all native methods and read or write the slot at the
    /// object address plus the field offset.
    /// </summary>
    public unsafe InteractionObstructionTrigger m_obstructionTrigger
    {
        get
        {
            // The slot address is the object pointer plus the offset from the cached field handle,
            // so for example an object at 0x1000 with offset 0x20 gives a slot at 0x1020.
            IntPtr pointer = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_obstructionTrigger));
            // The slot holds a reference, so it is read as the pointer to the referenced native
            // object.
            IntPtr intPtr = *(IntPtr*)(void*)pointer;
            // A zero slot maps to null, and any other value maps to a pooled wrapper.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InteractionObstructionTrigger>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference,
            // and a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_obstructionTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is the raw field, whereas ExtensionTransform reaches it only through the native getter.
    /// </summary>
    public unsafe Transform m_extensionTransform
    {
        get
        {
            IntPtr pointer = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_extensionTransform));
            IntPtr intPtr = *(IntPtr*)(void*)pointer;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like every reference field here, the write uses the GC write barrier rather than a
            // plain pointer store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_extensionTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the raw reference with the same offset and write-barrier pattern as
    /// m_extensionTransform.
    /// </summary>
    public unsafe Transform m_previewExtensionTransform
    {
        get
        {
            IntPtr pointer = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previewExtensionTransform));
            IntPtr intPtr = *(IntPtr*)(void*)pointer;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previewExtensionTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The whole array is wrapped as one object, and replacing it swaps the array reference rather
    /// than its elements.
    /// </summary>
    public unsafe Il2CppReferenceArray<Renderer> m_placementVisuals
    {
        get
        {
            IntPtr pointer = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_placementVisuals));
            IntPtr intPtr = *(IntPtr*)(void*)pointer;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Renderer>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_placementVisuals)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same array handling as m_placementVisuals, on its own field.
    /// </summary>
    public unsafe Il2CppReferenceArray<Renderer> m_previewVisuals
    {
        get
        {
            IntPtr pointer = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previewVisuals));
            IntPtr intPtr = *(IntPtr*)(void*)pointer;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Renderer>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_previewVisuals)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The enum is stored inline as a value, so it is read and written in place with no unboxing
    /// and no write barrier, since the barrier exists only for reference stores.
    /// </summary>
    public unsafe LadderPlacementState m_state
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state));
            return *(LadderPlacementState*)(void*)intPtr;
        }
        // Writes the raw value only, so none of the native state-setting methods run.
        set
        {
            *(LadderPlacementState*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state)) = value;
        }
    }

    /// <summary>
    /// The field holds a reference to the network variable object, so setting it replaces that
    /// object itself, not the bool it carries.
    /// </summary>
    public unsafe BeldarenNetworkVariable<bool> m_isSiteOccupied
    {
        get
        {
            IntPtr pointer = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isSiteOccupied));
            IntPtr intPtr = *(IntPtr*)(void*)pointer;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BeldarenNetworkVariable<bool>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isSiteOccupied)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is the raw slot with the OccupyingLadder backing-field name, and writing here skips the
    /// native setter that OccupyingLadder invokes.
    /// </summary>
    public unsafe Ladder _OccupyingLadder_k__BackingField
    {
        get
        {
            IntPtr pointer = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OccupyingLadder_k__BackingField));
            IntPtr intPtr = *(IntPtr*)(void*)pointer;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Ladder>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OccupyingLadder_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
