/*
 * Wraps a native IL2CPP object of the closed generic
 * ElraTor.Multiplayer.XboxGameCoreMultiplayerPlatform type so managed code can read its state and
 * call its members. The static constructor resolves the native class for the given TSession once,
 * then looks up field and method handles on it. Instance members use those handles in two ways.
 * Properties and event accessors call the native methods through il2cpp_runtime_invoke, and each
 * call turns a native exception into a managed one. The field properties skip the native methods
 * and read or write memory at the field's offset from Pointer. Every member depends on the static
 * constructor having filled the handles, which C# guarantees before the first access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.Multiplayer;

public class XboxGameCoreMultiplayerPlatform<TSession> : global::ElraTor.Multiplayer.DummyMultiplayerPlatform<TSession>
{
    /// <summary>
    /// Reads the flag by calling the native getter, not by reading the backing field, so any native
    /// override of the getter takes part.
    /// </summary>
    public override unsafe bool Initialized
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // runtime class, so a native subclass override runs instead of the base getter. The
            // result comes back as a boxed bool pointer.
            IntPtr ___retval__ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_Initialized_Public_Virtual_get_Boolean_0), Pointer, null, out var ___exc__);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc__);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(___retval__));
        }
    }

    /// <summary>
    /// Returns the native service name string as a managed string.
    /// </summary>
    public override unsafe string ServiceName
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611472, XrefRangeEnd = 611474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ___retval__ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_ServiceName_Public_Virtual_get_String_0), Pointer, null, out var ___exc__);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc__);
            // A zero native pointer means the getter returned null, and that null passes through
            // unchanged. Any other pointer is copied into a new managed string.
            return ___retval__ == default(IntPtr) ? null : IL2CPP.Il2CppStringToManaged(___retval__);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611474, XrefRangeEnd = 611477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::System.Runtime.CompilerServices.SpecialName]
    public override unsafe void add_FriendGameSessionsUpdated(global::Il2CppSystem.Action value)
    {
        // The native invoke takes an array of argument pointers. The single handler argument fits
        // in a one-slot stack buffer, which lives only for this call.
        void** __args = stackalloc void*[1];
        // The managed wrapper is reduced to the native object pointer, which is what the native
        // method expects.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_add_FriendGameSessionsUpdated_Public_Virtual_add_Void_Action_0), Pointer, __args, out var ___exc__);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc__);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611477, XrefRangeEnd = 611480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::System.Runtime.CompilerServices.SpecialName]
    public override unsafe void remove_FriendGameSessionsUpdated(global::Il2CppSystem.Action value)
    {
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_remove_FriendGameSessionsUpdated_Public_Virtual_rem_Void_Action_0), Pointer, __args, out var ___exc__);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc__);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611480, XrefRangeEnd = 611483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::System.Runtime.CompilerServices.SpecialName]
    public override unsafe void add_NetworkConnectionLost(global::Il2CppSystem.Action value)
    {
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_add_NetworkConnectionLost_Public_Virtual_add_Void_Action_0), Pointer, __args, out var ___exc__);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc__);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611483, XrefRangeEnd = 611486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::System.Runtime.CompilerServices.SpecialName]
    public override unsafe void remove_NetworkConnectionLost(global::Il2CppSystem.Action value)
    {
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_remove_NetworkConnectionLost_Public_Virtual_rem_Void_Action_0), Pointer, __args, out var ___exc__);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc__);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611486, XrefRangeEnd = 611489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::System.Runtime.CompilerServices.SpecialName]
    public unsafe void add_PrivilegesChanged(global::Il2CppSystem.Action value)
    {
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_PrivilegesChanged_Public_add_Void_Action_0, Pointer, __args, out var ___exc__);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc__);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611489, XrefRangeEnd = 611492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::System.Runtime.CompilerServices.SpecialName]
    public unsafe void remove_PrivilegesChanged(global::Il2CppSystem.Action value)
    {
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_PrivilegesChanged_Public_rem_Void_Action_0, Pointer, __args, out var ___exc__);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc__);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe XboxGameCoreMultiplayerPlatform() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<XboxGameCoreMultiplayerPlatform<TSession>>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out var ___exc__);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc__);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs, so the pointer must
    /// refer to a live instance of this class.
    /// </summary>
    public XboxGameCoreMultiplayerPlatform(global::System.IntPtr pointer) : base(pointer)
    {
    }

    static XboxGameCoreMultiplayerPlatform()
    {
        // Resolves the closed generic class in four steps. It finds the open class
        // XboxGameCoreMultiplayerPlatform`1 by assembly, namespace and arity name. It converts
        // that class to an Il2CppSystem.Type and calls MakeGenericType with TSession's native
        // type. It then takes the native class from the resulting type handle. This requires
        // Il2CppClassPointerStore<TSession> to already hold a class pointer for TSession.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.Multiplayer.XboxGameCoreMultiplayerPlatform<TSession>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.Multiplayer", "XboxGameCoreMultiplayerPlatform`1"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{ global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TSession>.NativeClassPtr)) })).TypeHandle.value);
        // Runs the native class initialization before any field or method lookups, so statics on
        // the native side are set up first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.Multiplayer.XboxGameCoreMultiplayerPlatform<TSession>>.NativeClassPtr);
        // The lookup uses the name of the native auto-property's backing field. All four field
        // lookups are by exact name on the closed class.
        NativeFieldInfoPtr__Initialized_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.Multiplayer.XboxGameCoreMultiplayerPlatform<TSession>>.NativeClassPtr, "<Initialized>k__BackingField");
        NativeFieldInfoPtr_FriendGameSessionsUpdated = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.Multiplayer.XboxGameCoreMultiplayerPlatform<TSession>>.NativeClassPtr, "FriendGameSessionsUpdated");
        NativeFieldInfoPtr_NetworkConnectionLost = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.Multiplayer.XboxGameCoreMultiplayerPlatform<TSession>>.NativeClassPtr, "NetworkConnectionLost");
        NativeFieldInfoPtr_PrivilegesChanged = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.Multiplayer.XboxGameCoreMultiplayerPlatform<TSession>>.NativeClassPtr, "PrivilegesChanged");
        // Each method handle is fetched by its metadata token on the closed class, one handle per
        // native member used in this class.
        NativeMethodInfoPtr_get_Initialized_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.Multiplayer.XboxGameCoreMultiplayerPlatform<TSession>>.NativeClassPtr, 0x60011BA);
        NativeMethodInfoPtr_set_Initialized_Protected_Virtual_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.Multiplayer.XboxGameCoreMultiplayerPlatform<TSession>>.NativeClassPtr, 0x60011BB);
        NativeMethodInfoPtr_get_ServiceName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.Multiplayer.XboxGameCoreMultiplayerPlatform<TSession>>.NativeClassPtr, 0x60011BC);
        NativeMethodInfoPtr_add_FriendGameSessionsUpdated_Public_Virtual_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.Multiplayer.XboxGameCoreMultiplayerPlatform<TSession>>.NativeClassPtr, 0x60011BD);
        NativeMethodInfoPtr_remove_FriendGameSessionsUpdated_Public_Virtual_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.Multiplayer.XboxGameCoreMultiplayerPlatform<TSession>>.NativeClassPtr, 0x60011BE);
        NativeMethodInfoPtr_add_NetworkConnectionLost_Public_Virtual_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.Multiplayer.XboxGameCoreMultiplayerPlatform<TSession>>.NativeClassPtr, 0x60011BF);
        NativeMethodInfoPtr_remove_NetworkConnectionLost_Public_Virtual_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.Multiplayer.XboxGameCoreMultiplayerPlatform<TSession>>.NativeClassPtr, 0x60011C0);
        NativeMethodInfoPtr_add_PrivilegesChanged_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.Multiplayer.XboxGameCoreMultiplayerPlatform<TSession>>.NativeClassPtr, 0x60011C1);
        NativeMethodInfoPtr_remove_PrivilegesChanged_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.Multiplayer.XboxGameCoreMultiplayerPlatform<TSession>>.NativeClassPtr, 0x60011C2);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.Multiplayer.XboxGameCoreMultiplayerPlatform<TSession>>.NativeClassPtr, 0x60011C3);
    }

    /// <summary>
    /// Reads and writes the flag in native memory at the field's offset. This skips the native
    /// get_Initialized and set_Initialized, so no override runs and no side effect of those methods
    /// happens. The offset is looked up again on every access.
    /// </summary>
    public unsafe global::System.Boolean _Initialized_k__BackingField
    {
        get
        {
            // The offset is added to the object's base address and read as one byte-sized bool.
            return *(bool*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Initialized_k__BackingField));
        }

        set
        {
            *(bool*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Initialized_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Gets or replaces the native delegate stored in the event's backing field. Assigning it
    /// replaces the whole handler chain, which is different from add or remove.
    /// </summary>
    public unsafe global::Il2CppSystem.Action FriendGameSessionsUpdated
    {
        get
        {
            // A zero pointer means no handler is attached, and the getter returns null. Any other
            // pointer is handed to Il2CppObjectPool, which provides a managed Action wrapper for
            // it.
            IntPtr objectPointer = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FriendGameSessionsUpdated));
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action>(objectPointer);
        }

        set
        {
            // The store goes through the IL2CPP GC write barrier and not a raw pointer write, so
            // the native garbage collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FriendGameSessionsUpdated)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same raw field access as FriendGameSessionsUpdated, applied to the connection-lost handler
    /// field.
    /// </summary>
    public unsafe global::Il2CppSystem.Action NetworkConnectionLost
    {
        get
        {
            IntPtr objectPointer = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkConnectionLost));
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action>(objectPointer);
        }

        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkConnectionLost)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same raw field access, applied to the privileges handler field. Setting it bypasses
    /// add_PrivilegesChanged and remove_PrivilegesChanged.
    /// </summary>
    public unsafe global::Il2CppSystem.Action PrivilegesChanged
    {
        get
        {
            IntPtr objectPointer = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrivilegesChanged));
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action>(objectPointer);
        }

        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrivilegesChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field handles, filled once in the static constructor. The properties above pass them
    /// to il2cpp_field_get_offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Initialized_k__BackingField;

    private static readonly nint NativeFieldInfoPtr_FriendGameSessionsUpdated;

    private static readonly nint NativeFieldInfoPtr_NetworkConnectionLost;

    private static readonly nint NativeFieldInfoPtr_PrivilegesChanged;

    /// <summary>
    /// Native method handles, filled once in the static constructor by token. The virtual members
    /// resolve their final target from these per call, and the non-virtual members invoke them
    /// directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Initialized_Public_Virtual_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_Initialized_Protected_Virtual_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_ServiceName_Public_Virtual_get_String_0;

    private static readonly nint NativeMethodInfoPtr_add_FriendGameSessionsUpdated_Public_Virtual_add_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_remove_FriendGameSessionsUpdated_Public_Virtual_rem_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_add_NetworkConnectionLost_Public_Virtual_add_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_remove_NetworkConnectionLost_Public_Virtual_rem_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_add_PrivilegesChanged_Public_add_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_remove_PrivilegesChanged_Public_rem_Void_Action_0;

    /// <summary>
    /// Handle for the native parameterless constructor, used only by the public parameterless
    /// constructor after allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
