/*
 * Exposes the native IL2CPP class CreateStruct from Unity.VisualScripting.Flow.dll as a managed
 * type deriving from Unit. The static constructor resolves the native class, four backing-field
 * handles and fourteen method handles once, and every later member uses them. Properties and
 * methods pack their arguments into a stack array, run the native method on this object's pointer
 * through il2cpp_runtime_invoke, and turn any native exception into a managed one. Returned object
 * pointers become managed wrappers through Il2CppObjectPool, and a zero pointer becomes null. The
 * _k__BackingField properties skip the native methods and read or write the object's memory at the
 * field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Unity.VisualScripting;

#nullable enable
/// <summary>
/// Each instance wraps a pointer to a native object. Every member acts on that native object rather
/// than on managed state.
/// </summary>
public sealed class CreateStruct : Unit
{
    /// <summary>
    /// Native field handles for the four auto-property backing fields. The _k__BackingField
    /// properties below use them only to ask for each field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__type_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__enter_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__exit_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__output_k__BackingField;
    /// <summary>
    /// Native method handles, filled once by the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching constructor, property accessor or method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_type_Public_get_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_type_Internal_set_Void_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_canDefine_Public_Virtual_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_enter_Public_get_ControlInput_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_enter_Private_set_Void_ControlInput_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_exit_Public_get_ControlOutput_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_exit_Private_set_Void_ControlOutput_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_output_Public_get_ValueOutput_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_output_Private_set_Void_ValueOutput_0;
    private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Enter_Private_ControlOutput_Flow_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Object_Flow_0;

    static CreateStruct()
    {
        // Looks up the class by assembly, namespace and name. The pointer goes into the shared
        // per-type store, which both allocating constructors read when they call
        // il2cpp_object_new.
        Il2CppClassPointerStore<CreateStruct>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "CreateStruct");
        // Initializes the native class before any of its fields or methods are looked up or
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateStruct>.NativeClassPtr);
        NativeFieldInfoPtr__type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateStruct>.NativeClassPtr, "<type>k__BackingField");
        NativeFieldInfoPtr__enter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateStruct>.NativeClassPtr, "<enter>k__BackingField");
        NativeFieldInfoPtr__exit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateStruct>.NativeClassPtr, "<exit>k__BackingField");
        NativeFieldInfoPtr__output_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateStruct>.NativeClassPtr, "<output>k__BackingField");
        // Methods are resolved by metadata token rather than by name, so each handle is bound to
        // exactly one overload.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateStruct>.NativeClassPtr, 0x6000101);
        NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateStruct>.NativeClassPtr, 0x6000102);
        NativeMethodInfoPtr_get_type_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateStruct>.NativeClassPtr, 0x6000103);
        NativeMethodInfoPtr_set_type_Internal_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateStruct>.NativeClassPtr, 0x6000104);
        NativeMethodInfoPtr_get_canDefine_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateStruct>.NativeClassPtr, 0x6000105);
        NativeMethodInfoPtr_get_enter_Public_get_ControlInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateStruct>.NativeClassPtr, 0x6000106);
        NativeMethodInfoPtr_set_enter_Private_set_Void_ControlInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateStruct>.NativeClassPtr, 0x6000107);
        NativeMethodInfoPtr_get_exit_Public_get_ControlOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateStruct>.NativeClassPtr, 0x6000108);
        NativeMethodInfoPtr_set_exit_Private_set_Void_ControlOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateStruct>.NativeClassPtr, 0x6000109);
        NativeMethodInfoPtr_get_output_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateStruct>.NativeClassPtr, 0x600010A);
        NativeMethodInfoPtr_set_output_Private_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateStruct>.NativeClassPtr, 0x600010B);
        NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateStruct>.NativeClassPtr, 0x600010C);
        NativeMethodInfoPtr_Enter_Private_ControlOutput_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateStruct>.NativeClassPtr, 0x600010D);
        NativeMethodInfoPtr_Create_Private_Object_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateStruct>.NativeClassPtr, 0x600010E);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886898, XrefRangeEnd = 886899)]
    public unsafe CreateStruct() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateStruct>.NativeClassPtr))
    {
        IntPtr exc;
        // il2cpp_object_new does not run a constructor, so this call performs the native
        // construction. A non-zero exc means the native code threw, and the next line rethrows it
        // as a managed exception.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886899, XrefRangeEnd = 886912)]
    public unsafe CreateStruct(Il2CppSystem.Type type) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateStruct>.NativeClassPtr))
    {
        // One-slot argument array holding the native pointer of type. Il2CppObjectBaseToPtr is the
        // variant that allows null, so a null type is passed as a zero pointer instead of failing
        // here.
        void** intPtr2 = stackalloc void*[1];
        *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
        IntPtr exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Il2CppSystem.Type type
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_type_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr r = ptr;
            // A zero result becomes null. Any other pointer is handed to the pool, which supplies
            // the managed Il2CppSystem.Type wrapper for it.
            return r == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(r);
        }
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 65546, RefRangeEnd = 65553, XrefRangeStart = 65546, XrefRangeEnd = 65553)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr2 = stackalloc void*[1];
            *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_type_Internal_set_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Overrides Unit.canDefine by asking the native virtual getter on this object.
    /// </summary>
    public override unsafe bool canDefine
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886912, XrefRangeEnd = 886914)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_canDefine_Public_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A bool result comes back from il2cpp_runtime_invoke as a boxed object. Unboxing
            // gives a pointer to the raw bool, which is read directly, so a zero result pointer
            // here would not be tolerated.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr1);
        }
    }

    /// <summary>
    /// Control input port read from and stored on the native object. The native setter is private,
    /// but the wrapper setter is public, so assigning from outside replaces the port reference on
    /// the native side.
    /// </summary>
    public unsafe ControlInput enter
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enter_Public_get_ControlInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr r = ptr;
            // Null when the native getter returns a zero pointer, for example before the port has
            // been set.
            return r == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControlInput>(r);
        }
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 70420, RefRangeEnd = 70431, XrefRangeStart = 70420, XrefRangeEnd = 70431)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr2 = stackalloc void*[1];
            *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_enter_Private_set_Void_ControlInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Control output port. It has the same getter and setter pattern as enter: a pointer result is
    /// wrapped or mapped to null, and a null value is passed as zero.
    /// </summary>
    public unsafe ControlOutput exit
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4208, RefRangeEnd = 4209, XrefRangeStart = 4208, XrefRangeEnd = 4209)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_exit_Public_get_ControlOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr r = ptr;
            return r == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControlOutput>(r);
        }
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 4209, RefRangeEnd = 4223, XrefRangeStart = 4209, XrefRangeEnd = 4223)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr2 = stackalloc void*[1];
            *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_exit_Private_set_Void_ControlOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Value output port. The getter returns null whenever the native port reference is zero.
    /// </summary>
    public unsafe ValueOutput output
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 14304, RefRangeEnd = 14305, XrefRangeStart = 14304, XrefRangeEnd = 14305)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_output_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr r = ptr;
            return r == IntPtr.Zero ? null : Il2CppObjectPool.Get<ValueOutput>(r);
        }
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 54034, RefRangeEnd = 54038, XrefRangeStart = 54034, XrefRangeEnd = 54038)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr2 = stackalloc void*[1];
            *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_output_Private_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Runs the native protected virtual Definition on this object. It takes no arguments, and its
    /// only visible result is a possible rethrown exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886914, XrefRangeEnd = 886936)]
    public override unsafe void Definition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Enter with the given flow. The returned control output is wrapped, or is
    /// null when the native code returns zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886936, XrefRangeEnd = 886938)]
    public unsafe ControlOutput Enter(Flow flow)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** intPtr2 = stackalloc void*[1];
        *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(flow);
        IntPtr exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enter_Private_ControlOutput_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr r = ptr;
        return r == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControlOutput>(r);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886938, XrefRangeEnd = 886939)]
    public unsafe Il2CppSystem.Object Create(Flow flow)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** intPtr2 = stackalloc void*[1];
        *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(flow);
        IntPtr exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Private_Object_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr r = ptr;
        return r == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(r);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The two constructors
    /// above chain here with the freshly allocated pointer.
    /// </summary>
    public CreateStruct(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Reads and writes the backing field directly in native memory, so no native getter or setter
    /// runs.
    /// </summary>
    public unsafe Il2CppSystem.Type _type_k__BackingField
    {
        get
        {
            // The field address is the object's base address plus the offset reported by the field
            // handle. The offset is queried on every access, not cached.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type_k__BackingField));
            // The field holds an object pointer. Zero maps to null, and any other value is wrapped
            // through the pool.
            IntPtr r = *(IntPtr*)ptr;
            return r == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(r);
        }
        set
        {
            IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier. Writing the pointer
            // with a plain memory store would not notify the collector of the new reference held
            // by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (IntPtr)((byte*)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct memory access to the enter backing field, using the same offset and write-barrier
    /// pattern as _type_k__BackingField.
    /// </summary>
    public unsafe ControlInput _enter_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enter_k__BackingField));
            IntPtr r = *(IntPtr*)ptr;
            return r == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControlInput>(r);
        }
        set
        {
            IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (IntPtr)((byte*)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enter_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct memory access to the exit backing field. Reads return null for a zero pointer, and
    /// writes go through the write barrier.
    /// </summary>
    public unsafe ControlOutput _exit_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exit_k__BackingField));
            IntPtr r = *(IntPtr*)ptr;
            return r == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControlOutput>(r);
        }
        set
        {
            IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (IntPtr)((byte*)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exit_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct memory access to the output backing field. A null value is written as a zero pointer
    /// through the write barrier.
    /// </summary>
    public unsafe ValueOutput _output_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__output_k__BackingField));
            IntPtr r = *(IntPtr*)ptr;
            return r == IntPtr.Zero ? null : Il2CppObjectPool.Get<ValueOutput>(r);
        }
        set
        {
            IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (IntPtr)((byte*)ptr1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__output_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
