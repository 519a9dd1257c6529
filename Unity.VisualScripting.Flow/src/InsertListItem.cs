/*
 * Wraps a native IL2CPP object of the visual-scripting unit InsertListItem so managed code can
 * read and write its six ports and call its Definition and Insert methods. The static constructor
 * runs first and resolves the native class, six field handles and fifteen method handles, and
 * every other member depends on those handles. Each property accessor and method forwards through
 * il2cpp_runtime_invoke with the wrapped object as receiver, then rethrows any native exception as
 * a managed one. The underscore-named properties skip the native accessors and read or write the
 * object's memory directly at the offset reported for each field handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Unity.VisualScripting;
/// <summary>
/// Sealed wrapper deriving from Unit. An instance either gets a freshly allocated native object
/// through the parameterless constructor or is bound to an existing one through the IntPtr
/// constructor.
/// </summary>
public sealed class InsertListItem : Unit
{
    /// <summary>
    /// Control input port of the unit. The getter is public on the native side, while the setter
    /// handle is resolved as private.
    /// </summary>
    public unsafe ControlInput enter
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks that this wrapper has a native object and fails otherwise. The returned
            // pointer is discarded, so the line only acts as a guard before any native work
            // starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The getter takes no arguments, so a null argument array is passed.
            void* args = null;
            // Calls the native getter with the wrapped object as receiver. Any native exception is
            // written to exception instead of being thrown here.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enter_Public_get_ControlInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Turns a non-zero native exception pointer into a managed exception, so the return
            // below runs only on success.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native result maps to null. Any other pointer comes back from the object pool
            // as a ControlInput wrapper.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControlInput>(result);
        }
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 65546, RefRangeEnd = 65553, XrefRangeStart = 65546, XrefRangeEnd = 65553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // One-slot argument array on the stack holds the native pointer of the new value. The
            // plain conversion, unlike the NotNull form used for this, lets a null value pass as a
            // zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Invokes the native setter. Its handle is resolved as private, so this wrapper is the
            // way managed code reaches it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_enter_Private_set_Void_ControlInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Rethrows a native failure in the setter. Nothing is rolled back on the managed side
            // because nothing was cached here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Value input port, read and written through the same invoke pattern as enter.
    /// </summary>
    public unsafe ValueInput listInput
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void* args = null;
            // Native getter call. A zero result becomes null below rather than an empty wrapper.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_listInput_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueInput>(result);
        }
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 70420, RefRangeEnd = 70431, XrefRangeStart = 70420, XrefRangeEnd = 70431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Guards against a wrapper with no native object before the argument slot is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Passes the single-slot argument array holding the value's pointer to the native
            // setter.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_listInput_Private_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Value output port, using the same invoke-and-wrap pattern as the other ports.
    /// </summary>
    public unsafe ValueOutput listOutput
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4208, RefRangeEnd = 4209, XrefRangeStart = 4208, XrefRangeEnd = 4209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void* args = null;
            // Native getter call with no arguments. The result is a native pointer that still
            // needs wrapping.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_listOutput_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps the pointer as ValueOutput, or returns null when it is zero.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueOutput>(result);
        }
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 4209, RefRangeEnd = 4223, XrefRangeStart = 4209, XrefRangeEnd = 4223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter forwards the value pointer unchanged, so assigning null writes a zero
            // pointer on the native side.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_listOutput_Private_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Value input port, forwarded through its own pair of native accessor handles.
    /// </summary>
    public unsafe ValueInput index
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 14304, RefRangeEnd = 14305, XrefRangeStart = 14304, XrefRangeEnd = 14305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void* args = null;
            // Same getter pattern: no arguments, exception captured and then rethrown.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_index_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueInput>(result);
        }
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 54034, RefRangeEnd = 54038, XrefRangeStart = 54034, XrefRangeEnd = 54038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Native setter for this port. A native exception surfaces from the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_index_Private_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Value input port for the item, with the same getter and setter forwarding as the other value
    /// inputs.
    /// </summary>
    public unsafe ValueInput item
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void* args = null;
            // Native getter call. Its handle must already be resolved by the static constructor.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueInput>(result);
        }
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 11574, RefRangeEnd = 11578, XrefRangeStart = 11574, XrefRangeEnd = 11578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Native setter call with the value pointer in the single argument slot.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_item_Private_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Control output port for the exit, forwarded like enter but wrapped as ControlOutput.
    /// </summary>
    public unsafe ControlOutput exit
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void* args = null;
            // Native getter call. A zero result is returned as null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_exit_Public_get_ControlOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControlOutput>(result);
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 11578, RefRangeEnd = 11581, XrefRangeStart = 11578, XrefRangeEnd = 11581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Native setter for the exit port. Its handle is resolved as private.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_exit_Private_set_Void_ControlOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Native field handles are filled once by the static constructor. They are used only to get
    /// each field's byte offset inside the native object for the underscore-named properties.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__enter_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__listInput_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__listOutput_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__index_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__item_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__exit_k__BackingField;

    /// <summary>
    /// Native method handles, one per port accessor plus Definition, Insert and the constructor.
    /// All of them are assigned once in the static constructor and stay read-only after that.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_enter_Public_get_ControlInput_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_enter_Private_set_Void_ControlInput_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_listInput_Public_get_ValueInput_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_listInput_Private_set_Void_ValueInput_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_listOutput_Public_get_ValueOutput_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_listOutput_Private_set_Void_ValueOutput_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_index_Public_get_ValueInput_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_index_Private_set_Void_ValueInput_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_item_Public_get_ValueInput_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_item_Private_set_Void_ValueInput_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_exit_Public_get_ControlOutput_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_exit_Private_set_Void_ControlOutput_0;

    /// <summary>
    /// The handle for Definition is resolved under a name marked protected virtual, while the
    /// wrapper below exposes it as a public override.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

    /// <summary>
    /// Handle for Insert, which takes a Flow and returns a ControlOutput.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_ControlOutput_Flow_0;

    /// <summary>
    /// Handle for the native parameterless constructor, run after allocation in the managed
    /// parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the enter field directly in native memory rather than through the native
    /// accessors. No native getter or setter code runs, and the native exception check is not
    /// involved.
    /// </summary>
    public unsafe ControlInput _enter_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the field's byte offset. For example,
            // an object at 4096 with offset 16 gives 4112, whose pointer-sized content is the
            // stored reference.
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enter_k__BackingField));
            // Reads the raw reference stored in the field. It is a native pointer, not yet a
            // managed object.
            IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
            // An empty field yields null. Otherwise the pool supplies a ControlInput wrapper for
            // the stored pointer.
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControlInput>(fieldValue);
        }
        set
        {
            // The object pointer is kept in a local because the write barrier below needs both it
            // and the field address.
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enter_k__BackingField));
            // Stores through the runtime's write-barrier call rather than a raw pointer write, so
            // the garbage collector is told that this object now references the new value. A null
            // value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for listInput, with the same offset arithmetic and write barrier as the
    /// enter field.
    /// </summary>
    public unsafe ValueInput _listInput_k__BackingField
    {
        get
        {
            // Object pointer plus this field's own offset. Each field handle gives a different
            // offset, so handles must not be swapped between properties.
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listInput_k__BackingField));
            IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueInput>(fieldValue);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listInput_k__BackingField));
            // Write-barrier store keeps the collector informed of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for listOutput, wrapped as ValueOutput on read.
    /// </summary>
    public unsafe ValueOutput _listOutput_k__BackingField
    {
        get
        {
            // Computes the address from the listOutput field handle's offset.
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listOutput_k__BackingField));
            IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueOutput>(fieldValue);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listOutput_k__BackingField));
            // Stores the value pointer with the write barrier, never as a bare memory write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for index, bypassing the native index accessors.
    /// </summary>
    public unsafe ValueInput _index_k__BackingField
    {
        get
        {
            // Offset lookup for the index field, added to the object pointer.
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index_k__BackingField));
            IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueInput>(fieldValue);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index_k__BackingField));
            // Write-barrier store for the index field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for item, bypassing the native item accessors.
    /// </summary>
    public unsafe ValueInput _item_k__BackingField
    {
        get
        {
            // Offset lookup for the item field, added to the object pointer.
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item_k__BackingField));
            IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueInput>(fieldValue);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item_k__BackingField));
            // Write-barrier store for the item field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for exit, wrapped as ControlOutput on read.
    /// </summary>
    public unsafe ControlOutput _exit_k__BackingField
    {
        get
        {
            // Offset lookup for the exit field, added to the object pointer.
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exit_k__BackingField));
            IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
            return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControlOutput>(fieldValue);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exit_k__BackingField));
            // Write-barrier store for the exit field. It completes the six direct-access
            // properties, which mirror the six field handles one to one.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Forwards Definition to the native method with no arguments and no result. Only a native
    /// exception can come back, rethrown on the next lines.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888343, XrefRangeEnd = 888379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Definition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // A null argument array is passed because Definition takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native Insert for the given flow and returns the control output the native code
    /// reports.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 888379, XrefRangeEnd = 888400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ControlOutput Insert(Flow flow)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(flow);
        // Native Insert call with this object as receiver and the flow as the only argument.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Insert_Public_ControlOutput_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Maps a zero result to null. Otherwise it wraps the returned pointer as ControlOutput.
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControlOutput>(result);
    }

    /// <summary>
    /// Allocates a new native object for the class pointer set in the static constructor and binds
    /// this wrapper to it through the IntPtr constructor. It then runs the native constructor on
    /// that object. Allocation alone does not construct, so without the invoke the native object
    /// would stay unconstructed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InsertListItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InsertListItem>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        // Runs the native parameterless constructor on the object just allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs before any instance or handle is used, as the language guarantees for static
    /// constructors. It resolves the native class by assembly, namespace and class name, then looks
    /// up every handle the other members read.
    /// </summary>
    static InsertListItem()
    {
        // Records the native class pointer in the shared per-type store. Both the parameterless
        // constructor and all the lookups below read it from there.
        Il2CppClassPointerStore<InsertListItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "InsertListItem");
        // Forces the native class's static initialization before any handle lookup or object
        // creation.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InsertListItem>.NativeClassPtr);
        // Field handles are found by the native field names given as strings. A name that does not
        // match would leave a handle the offset lookups cannot use.
        NativeFieldInfoPtr__enter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsertListItem>.NativeClassPtr, "<enter>k__BackingField");
        NativeFieldInfoPtr__listInput_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsertListItem>.NativeClassPtr, "<listInput>k__BackingField");
        NativeFieldInfoPtr__listOutput_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsertListItem>.NativeClassPtr, "<listOutput>k__BackingField");
        NativeFieldInfoPtr__index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsertListItem>.NativeClassPtr, "<index>k__BackingField");
        NativeFieldInfoPtr__item_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsertListItem>.NativeClassPtr, "<item>k__BackingField");
        NativeFieldInfoPtr__exit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsertListItem>.NativeClassPtr, "<exit>k__BackingField");
        // Method handles are looked up by numeric token within the resolved class, one per handle
        // field.
        NativeMethodInfoPtr_get_enter_Public_get_ControlInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertListItem>.NativeClassPtr, 100663831);
        NativeMethodInfoPtr_set_enter_Private_set_Void_ControlInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertListItem>.NativeClassPtr, 100663832);
        NativeMethodInfoPtr_get_listInput_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertListItem>.NativeClassPtr, 100663833);
        NativeMethodInfoPtr_set_listInput_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertListItem>.NativeClassPtr, 100663834);
        NativeMethodInfoPtr_get_listOutput_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertListItem>.NativeClassPtr, 100663835);
        NativeMethodInfoPtr_set_listOutput_Private_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertListItem>.NativeClassPtr, 100663836);
        NativeMethodInfoPtr_get_index_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertListItem>.NativeClassPtr, 100663837);
        NativeMethodInfoPtr_set_index_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertListItem>.NativeClassPtr, 100663838);
        NativeMethodInfoPtr_get_item_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertListItem>.NativeClassPtr, 100663839);
        NativeMethodInfoPtr_set_item_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertListItem>.NativeClassPtr, 100663840);
        NativeMethodInfoPtr_get_exit_Public_get_ControlOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertListItem>.NativeClassPtr, 100663841);
        NativeMethodInfoPtr_set_exit_Private_set_Void_ControlOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertListItem>.NativeClassPtr, 100663842);
        NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertListItem>.NativeClassPtr, 100663843);
        NativeMethodInfoPtr_Insert_Public_ControlOutput_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertListItem>.NativeClassPtr, 100663844);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertListItem>.NativeClassPtr, 100663845);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without allocating or constructing anything.
    /// The parameterless constructor above uses it after allocating.
    /// </summary>
    public InsertListItem(IntPtr pointer) : base(pointer)
    {
    }
}
