/*
 * Exposes a visual scripting unit's ports and behaviour to managed code by forwarding each member
 * to a native object in the IL2CPP runtime. The static constructor runs first: it finds the native
 * class, initialises it, and caches field and method handles. Every property, Definition and Enter
 * then sends its arguments to the matching cached method through il2cpp_runtime_invoke and
 * converts the native result back into a managed wrapper. The backing-field properties at the end
 * skip the native accessors and read or write the object's memory directly at each field's offset.
 * All members share the single native instance that the wrapper points to.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem.Collections.Concurrent;
using Il2CppSystem.Collections.Generic;

namespace Unity.VisualScripting;

/// <summary>
/// Holds no managed state of its own beyond the native pointer passed to the base class, so each
/// read returns whatever the native object currently holds.
/// </summary>
public sealed class TryCatch : Unit
{
    /// <summary>
    /// Getter and setter both run native accessor code, so any side effects in those accessors
    /// happen here, unlike the _enter_k__BackingField property further down.
    /// </summary>
    public unsafe ControlInput enter
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result of this first pointer lookup is discarded, and the pointer is fetched
            // again as the call's target below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Passing null as the argument array matches a native getter that takes no parameters.
            // Any native exception comes back through exc instead of unwinding through this frame.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enter_Public_get_ControlInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Turns a non-zero exc into a managed exception before the return value is used, so a
            // failed call never hands back a wrapper around garbage.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num2 = num;
            // A zero pointer means the native property holds no object and maps to null. Any other
            // pointer goes through Il2CppObjectPool, which supplies the managed wrapper for that
            // address.
            return (num == 0) ? null : Il2CppObjectPool.Get<ControlInput>(num2);
        }
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 65546, RefRangeEnd = 65553, XrefRangeStart = 65546, XrefRangeEnd = 65553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A one-slot argument array on the stack carries the single setter parameter as a
            // native object pointer. It is freed when the method returns, which is after the
            // synchronous invoke has finished with it.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter receives the pointer stored in the slot above. Its void result is
            // ignored and only exc is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_enter_Private_set_Void_ControlInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same getter and setter pattern as enter, but it wraps the native result as a ControlOutput.
    /// </summary>
    public unsafe ControlOutput @try
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_try_Public_get_ControlOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num2 = num;
            return (num == 0) ? null : Il2CppObjectPool.Get<ControlOutput>(num2);
        }
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 70420, RefRangeEnd = 70431, XrefRangeStart = 70420, XrefRangeEnd = 70431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_try_Private_set_Void_ControlOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe ControlOutput @catch
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4208, RefRangeEnd = 4209, XrefRangeStart = 4208, XrefRangeEnd = 4209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_catch_Public_get_ControlOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num2 = num;
            return (num == 0) ? null : Il2CppObjectPool.Get<ControlOutput>(num2);
        }
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 4209, RefRangeEnd = 4223, XrefRangeStart = 4209, XrefRangeEnd = 4223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_catch_Private_set_Void_ControlOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe ControlOutput @finally
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 14304, RefRangeEnd = 14305, XrefRangeStart = 14304, XrefRangeEnd = 14305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_finally_Public_get_ControlOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num2 = num;
            return (num == 0) ? null : Il2CppObjectPool.Get<ControlOutput>(num2);
        }
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 54034, RefRangeEnd = 54038, XrefRangeStart = 54034, XrefRangeEnd = 54038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_finally_Private_set_Void_ControlOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Returns a ValueOutput wrapper rather than a control port. Null and exception handling are
    /// the same as for the control-port properties.
    /// </summary>
    public unsafe ValueOutput exception
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_exception_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num2 = num;
            return (num == 0) ? null : Il2CppObjectPool.Get<ValueOutput>(num2);
        }
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 11574, RefRangeEnd = 11578, XrefRangeStart = 11574, XrefRangeEnd = 11578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_exception_Private_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Wraps the native result as an Il2CppSystem.Type, the runtime's own type object, not a
    /// System.Type. Callers that need reflection must stay within the Il2CppSystem types.
    /// </summary>
    public unsafe Il2CppSystem.Type exceptionType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_exceptionType_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num2 = num;
            return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(num2);
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 11578, RefRangeEnd = 11581, XrefRangeStart = 11578, XrefRangeEnd = 11581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_exceptionType_Public_set_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read-only from managed code, and every read runs the native override.
    /// </summary>
    public override unsafe bool canDefine
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889621, XrefRangeEnd = 889625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_canDefine_Public_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the boolean is read by
            // unboxing the returned object and dereferencing its data as a bool. The result is not
            // checked for zero before unboxing.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Calls the native Definition override with no arguments. Whatever ports or state it sets up
    /// live only on the native object and show through the properties above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889625, XrefRangeEnd = 889650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Definition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the flow's native pointer as the only argument and returns the ControlOutput the
    /// native method chooses. A zero return maps to null, meaning no output port was returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889650, XrefRangeEnd = 889658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ControlOutput Enter(Flow flow)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(flow);
        // Runs on the same native instance as the properties, so port objects read before or after
        // this call refer to the same native object graph.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enter_Public_ControlOutput_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint num2 = num;
        return (num == 0) ? null : Il2CppObjectPool.Get<ControlOutput>(num2);
    }

    /// <summary>
    /// Creates a new native instance. il2cpp_object_new allocates the object for the cached class
    /// pointer and hands it to the pointer constructor, then the body runs the native parameterless
    /// constructor on it. Allocation therefore always comes before initialisation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889658, XrefRangeEnd = 889668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TryCatch()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TryCatch>.NativeClassPtr))
    {
        IntPtr exc;
        // Without this call the allocated object would have its memory but none of the setup done
        // by its native constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists without allocating or running any native
    /// constructor. Il2CppObjectPool uses this path to build wrappers for pointers returned by
    /// other calls.
    /// </summary>
    public TryCatch(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Resolves every native handle once per process, before any instance is created or any static
    /// field is read. Each later invoke and field access depends on the pointers cached here.
    /// </summary>
    static TryCatch()
    {
        // The class pointer is stored first because every field and method lookup below passes it
        // in. A lookup made before this line would have no class to search.
        Il2CppClassPointerStore<TryCatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "TryCatch");
        // Initialises the native class before its fields and methods are looked up and before any
        // instance is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TryCatch>.NativeClassPtr);
        // Fields are found by their native names. These names must match exactly, including the
        // angle-bracket backing-field form, or the lookup will not return the intended field.
        NativeFieldInfoPtr__enter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TryCatch>.NativeClassPtr, "<enter>k__BackingField");
        NativeFieldInfoPtr__try_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TryCatch>.NativeClassPtr, "<try>k__BackingField");
        NativeFieldInfoPtr__catch_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TryCatch>.NativeClassPtr, "<catch>k__BackingField");
        NativeFieldInfoPtr__finally_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TryCatch>.NativeClassPtr, "<finally>k__BackingField");
        NativeFieldInfoPtr__exception_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TryCatch>.NativeClassPtr, "<exception>k__BackingField");
        NativeFieldInfoPtr__exceptionType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TryCatch>.NativeClassPtr, "<exceptionType>k__BackingField");
        // Methods are found by metadata token, not by name, so each constant must pair with its
        // NativeMethodInfoPtr field. Swapping two of them would silently invoke the wrong
        // accessor.
        NativeMethodInfoPtr_get_enter_Public_get_ControlInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryCatch>.NativeClassPtr, 100664180);
        NativeMethodInfoPtr_set_enter_Private_set_Void_ControlInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryCatch>.NativeClassPtr, 100664181);
        NativeMethodInfoPtr_get_try_Public_get_ControlOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryCatch>.NativeClassPtr, 100664182);
        NativeMethodInfoPtr_set_try_Private_set_Void_ControlOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryCatch>.NativeClassPtr, 100664183);
        NativeMethodInfoPtr_get_catch_Public_get_ControlOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryCatch>.NativeClassPtr, 100664184);
        NativeMethodInfoPtr_set_catch_Private_set_Void_ControlOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryCatch>.NativeClassPtr, 100664185);
        NativeMethodInfoPtr_get_finally_Public_get_ControlOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryCatch>.NativeClassPtr, 100664186);
        NativeMethodInfoPtr_set_finally_Private_set_Void_ControlOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryCatch>.NativeClassPtr, 100664187);
        NativeMethodInfoPtr_get_exception_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryCatch>.NativeClassPtr, 100664188);
        NativeMethodInfoPtr_set_exception_Private_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryCatch>.NativeClassPtr, 100664189);
        NativeMethodInfoPtr_get_exceptionType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryCatch>.NativeClassPtr, 100664190);
        NativeMethodInfoPtr_set_exceptionType_Public_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryCatch>.NativeClassPtr, 100664191);
        NativeMethodInfoPtr_get_canDefine_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryCatch>.NativeClassPtr, 100664192);
        NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryCatch>.NativeClassPtr, 100664193);
        NativeMethodInfoPtr_Enter_Public_ControlOutput_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryCatch>.NativeClassPtr, 100664194);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryCatch>.NativeClassPtr, 100664195);
    }

    /// <summary>
    /// Native field handle. It is turned into a byte offset on each access by the matching
    /// _k__BackingField property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__enter_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__try_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__catch_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__finally_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__exception_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__exceptionType_k__BackingField;

    /// <summary>
    /// Native method handle for the enter getter, passed as the method to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_enter_Public_get_ControlInput_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_enter_Private_set_Void_ControlInput_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_try_Public_get_ControlOutput_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_try_Private_set_Void_ControlOutput_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_catch_Public_get_ControlOutput_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_catch_Private_set_Void_ControlOutput_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_finally_Public_get_ControlOutput_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_finally_Private_set_Void_ControlOutput_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_exception_Public_get_ValueOutput_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_exception_Private_set_Void_ValueOutput_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_exceptionType_Public_get_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_exceptionType_Public_set_Void_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_canDefine_Public_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_ControlOutput_Flow_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the field's storage directly instead of calling get_enter or set_enter, so
    /// no native accessor logic runs.
    /// </summary>
    public unsafe ControlInput _enter_k__BackingField
    {
        get
        {
            // The field's address is the object's base pointer plus the offset taken from the
            // cached field handle. For example, with an offset of 24, the slot sits 24 bytes past
            // the start of the object.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enter_k__BackingField));
            // The slot holds a raw object reference, so the pointer-sized value read here is
            // either zero or the address of the referenced native object.
            nint num = *(nint*)(void*)ptr;
            // A zero slot maps to null. Any other value is wrapped through the object pool, just
            // as for the accessor results above.
            return (num == 0) ? null : Il2CppObjectPool.Get<ControlInput>(num);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
            // so the garbage collector's write barrier records the new reference. A null value is
            // written as IntPtr.Zero, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enter_k__BackingField)), value?.Pointer ?? IntPtr.Zero);
        }
    }

    public unsafe ControlOutput _try_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__try_k__BackingField));
            nint num = *(nint*)(void*)ptr;
            return (num == 0) ? null : Il2CppObjectPool.Get<ControlOutput>(num);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__try_k__BackingField)), value?.Pointer ?? IntPtr.Zero);
        }
    }

    public unsafe ControlOutput _catch_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__catch_k__BackingField));
            nint num = *(nint*)(void*)ptr;
            return (num == 0) ? null : Il2CppObjectPool.Get<ControlOutput>(num);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__catch_k__BackingField)), value?.Pointer ?? IntPtr.Zero);
        }
    }

    public unsafe ControlOutput _finally_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finally_k__BackingField));
            nint num = *(nint*)(void*)ptr;
            return (num == 0) ? null : Il2CppObjectPool.Get<ControlOutput>(num);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finally_k__BackingField)), value?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Direct access to the field behind exception, wrapped as a ValueOutput.
    /// </summary>
    public unsafe ValueOutput _exception_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exception_k__BackingField));
            nint num = *(nint*)(void*)ptr;
            return (num == 0) ? null : Il2CppObjectPool.Get<ValueOutput>(num);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exception_k__BackingField)), value?.Pointer ?? IntPtr.Zero);
        }
    }

    /// <summary>
    /// Direct access to the field behind exceptionType, wrapped as an Il2CppSystem.Type. Writing
    /// here changes the field without running the native set_exceptionType method.
    /// </summary>
    public unsafe Il2CppSystem.Type _exceptionType_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exceptionType_k__BackingField));
            nint num = *(nint*)(void*)ptr;
            return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(num);
        }
        set
        {
            // Uses the same barrier-aware store as the other backing-field setters, so a Type
            // reference written from managed code is seen by the garbage collector.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exceptionType_k__BackingField)), value?.Pointer ?? IntPtr.Zero);
        }
    }
}
