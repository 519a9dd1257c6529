/*
 * Wraps a native object of the runtime class ColliderEventDispatcher from ElraTor.dll so managed
 * code can read and write its three Action<Collision> fields and call its methods. The static
 * constructor runs once before any member is used; it resolves the native class pointer,
 * initializes that class, and caches pointers for each field and method. The properties then read
 * and write native memory at offsets taken from those field pointers. Each method packs its
 * argument pointers into a small array, calls il2cpp_runtime_invoke with its cached method
 * pointer, and turns any native exception into a managed one afterward.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

namespace ElraTor;

/// <summary>
/// Holds no managed state of its own: every property and method goes through the native object
/// pointer held by the base wrapper, together with the static pointers at the end of the class.
/// </summary>
public class ColliderEventDispatcher : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object whose pointer is already known. Il2CppObjectPool relies on
    /// this to build wrappers for native pointers, and the parameterless constructor chains here
    /// after allocating a fresh object.
    /// </summary>
    public ColliderEventDispatcher(System.IntPtr value) : base(value)
    {
    }
    public unsafe Action<Collision> OnEnter
    {
        // Finds the field's address as the object base plus the offset reported for
        // NativeFieldInfoPtr_OnEnter, then reads one pointer-sized value there. For example, a
        // base of 4096 and an offset of 24 read the slot at 4120.
        get
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEnter));
            nint value = *(nint*)val;
            // A zero slot means no delegate is stored, so null is returned instead of a wrapper. A
            // nonzero slot is handed to Il2CppObjectPool, which supplies a managed wrapper for
            // that native delegate.
            Action<Collision> result = value == 0 ? null : Il2CppObjectPool.Get<Action<Collision>>(value);
            return result;
        }
        // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
        // native garbage collector's write barrier records the new reference. The value uses
        // Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null is accepted and
        // writes zero, which the getter reads back as null.
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEnter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reads and writes the OnExit field with the same offset arithmetic, the same zero-to-null
    /// mapping and the same write-barrier store as OnEnter.
    /// </summary>
    public unsafe Action<Collision> OnExit
    {
        get
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnExit));
            nint value = *(nint*)val;
            Action<Collision> result = value == 0 ? null : Il2CppObjectPool.Get<Action<Collision>>(value);
            return result;
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnExit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reads and writes the OnStay field in the same way as OnEnter and OnExit, using its own
    /// cached field pointer.
    /// </summary>
    public unsafe Action<Collision> OnStay
    {
        get
        {
            nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStay));
            nint value = *(nint*)val;
            Action<Collision> result = value == 0 ? null : Il2CppObjectPool.Get<Action<Collision>>(value);
            return result;
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStay)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585395, XrefRangeEnd = 585400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_OnEnter(Action<Collision> value)
    {
        // The returned pointer is discarded; the call only checks this wrapper's native pointer
        // before the argument slot is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
        // argument, the slot holds the object pointer itself, so one stack slot is enough for one
        // delegate.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnEnter_Public_add_Void_Action_1_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exception);
        // Must follow the invoke: a nonzero exception pointer from the native call is raised here
        // as a managed exception, so a native failure is not silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585400, XrefRangeEnd = 585405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_OnEnter(Action<Collision> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnEnter_Public_rem_Void_Action_1_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585405, XrefRangeEnd = 585410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_OnExit(Action<Collision> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnExit_Public_add_Void_Action_1_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585410, XrefRangeEnd = 585415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_OnExit(Action<Collision> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnExit_Public_rem_Void_Action_1_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585415, XrefRangeEnd = 585420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_OnStay(Action<Collision> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnStay_Public_add_Void_Action_1_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585420, XrefRangeEnd = 585425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_OnStay(Action<Collision> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnStay_Public_rem_Void_Action_1_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method takes no arguments, so a null argument array is passed rather than a stack
        // slot.
        nint* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(0)]
    public unsafe void OnCollisionEnter(Collision other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(0)]
    public unsafe void OnCollisionExit(Collision other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionExit_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(0)]
    public unsafe void OnCollisionStay(Collision other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionStay_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ColliderEventDispatcher() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColliderEventDispatcher>.NativeClassPtr))
    {
        nint* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exception);
        // If the native constructor throws, the exception surfaces here, after the wrapper already
        // holds the allocated object.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// The order matters. The class pointer must be stored first because every later lookup takes
    /// it as input. il2cpp_runtime_class_init runs the native class's own static initialization
    /// before any field or method of the class is touched.
    /// </summary>
    static ColliderEventDispatcher()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderEventDispatcher>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "ColliderEventDispatcher");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderEventDispatcher>.NativeClassPtr);
        // Fields are looked up by name, so each of these strings must match a field on the native
        // class for its property to find the right offset.
        NativeFieldInfoPtr_OnEnter = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderEventDispatcher>.NativeClassPtr, "OnEnter");
        NativeFieldInfoPtr_OnExit = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderEventDispatcher>.NativeClassPtr, "OnExit");
        NativeFieldInfoPtr_OnStay = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderEventDispatcher>.NativeClassPtr, "OnStay");
        // Methods are resolved by token rather than by name. Each cached pointer must correspond
        // to the method that the matching wrapper means to call; a mismatch would invoke the wrong
        // native method.
        NativeMethodInfoPtr_add_OnEnter_Public_add_Void_Action_1_Collision_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderEventDispatcher>.NativeClassPtr, 100664499);
        NativeMethodInfoPtr_remove_OnEnter_Public_rem_Void_Action_1_Collision_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderEventDispatcher>.NativeClassPtr, 100664500);
        NativeMethodInfoPtr_add_OnExit_Public_add_Void_Action_1_Collision_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderEventDispatcher>.NativeClassPtr, 100664501);
        NativeMethodInfoPtr_remove_OnExit_Public_rem_Void_Action_1_Collision_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderEventDispatcher>.NativeClassPtr, 100664502);
        NativeMethodInfoPtr_add_OnStay_Public_add_Void_Action_1_Collision_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderEventDispatcher>.NativeClassPtr, 100664503);
        NativeMethodInfoPtr_remove_OnStay_Public_rem_Void_Action_1_Collision_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderEventDispatcher>.NativeClassPtr, 100664504);
        NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderEventDispatcher>.NativeClassPtr, 100664505);
        NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderEventDispatcher>.NativeClassPtr, 100664506);
        NativeMethodInfoPtr_OnCollisionExit_Private_Void_Collision_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderEventDispatcher>.NativeClassPtr, 100664507);
        NativeMethodInfoPtr_OnCollisionStay_Private_Void_Collision_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderEventDispatcher>.NativeClassPtr, 100664508);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ColliderEventDispatcher>.NativeClassPtr, 100664509);
    }
    /// <summary>
    /// Field descriptors are cached once, but the byte offset is queried from each descriptor on
    /// every property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_OnEnter;

    private static readonly nint NativeFieldInfoPtr_OnExit;

    private static readonly nint NativeFieldInfoPtr_OnStay;

    /// <summary>
    /// Cached method descriptors, one for each wrapper method that calls il2cpp_runtime_invoke.
    /// They are read-only after the static constructor assigns them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_OnEnter_Public_add_Void_Action_1_Collision_0;

    private static readonly nint NativeMethodInfoPtr_remove_OnEnter_Public_rem_Void_Action_1_Collision_0;

    private static readonly nint NativeMethodInfoPtr_add_OnExit_Public_add_Void_Action_1_Collision_0;

    private static readonly nint NativeMethodInfoPtr_remove_OnExit_Public_rem_Void_Action_1_Collision_0;

    private static readonly nint NativeMethodInfoPtr_add_OnStay_Public_add_Void_Action_1_Collision_0;

    private static readonly nint NativeMethodInfoPtr_remove_OnStay_Public_rem_Void_Action_1_Collision_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;

    private static readonly nint NativeMethodInfoPtr_OnCollisionExit_Private_Void_Collision_0;

    private static readonly nint NativeMethodInfoPtr_OnCollisionStay_Private_Void_Collision_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
