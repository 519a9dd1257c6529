/*
 * Wraps a native IL2CPP object of the generic class SwitchUnit<T> so managed code can read and set
 * its branches, options, enter, selector and default ports, ask whether it can be defined, run its
 * definition and matching, and enter it with a flow. The static constructor runs before any member
 * is used: it builds the closed native class for T, then resolves one field handle per backing
 * field and one method handle per native member. Each property accessor and method passes `this`'s
 * native pointer and any arguments to `il2cpp_runtime_invoke` with one of those handles, and
 * rethrows a native exception as a managed one. Returned object pointers become managed wrappers
 * through `Il2CppObjectPool`, and a zero pointer becomes null. The `_..._k__BackingField`
 * properties skip the native accessors and read or write the object's memory directly.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Unity.VisualScripting;

/// <summary>
/// Holds no managed state of its own; every value lives in the native object behind the wrapper.
/// Because C# keeps separate statics for each closed generic type, each `SwitchUnit&lt;T&gt;` with
/// a different T gets its own class pointer and its own set of handles.
/// </summary>
public class SwitchUnit<T> : Unit
{
    /// <summary>
    /// Calls the native getter and setter of the branches list, which pairs option values of type T
    /// with control outputs. The returned list is a wrapper over the native list, so adding to it
    /// or removing from it changes the native object's list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<KeyValuePair<T, ControlOutput>> branches
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is thrown away; the call is made only for its check on `this`, and the
            // pointer is fetched again for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr message = default(System.IntPtr);
            void* ptr = null;
            // The getter takes no arguments, so a null argument array is passed. `message`
            // receives a native exception object, or stays zero on success.
            System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_branches_Public_get_List_1_KeyValuePair_2_T_ControlOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out message);
            // Rethrows as a managed exception here if the native getter threw, so the pointer
            // below is never read after a failure.
            Il2CppException.RaiseExceptionIfNecessary(message);
            System.IntPtr intPtr = value;
            Il2CppSystem.Collections.Generic.List<KeyValuePair<T, ControlOutput>> result;
            // A zero pointer means the native property holds null. Mapping it to null avoids
            // asking the pool to wrap address zero.
            if (value == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Takes the wrapper from the pool for this native pointer, so reading the same
                // native list twice can return a wrapper kept in the pool rather than a new one
                // each time.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<KeyValuePair<T, ControlOutput>>>(intPtr);
            }
            return result;
        }
        // The native setter is invoked directly with the handle resolved in the static
        // constructor, so assigning here runs the native setter's own code instead of writing the
        // field.
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 65546, RefRangeEnd = 65553, XrefRangeStart = 65546, XrefRangeEnd = 65553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr message = default(System.IntPtr);
            // One-slot argument buffer on the stack. It holds the native pointer of the new value,
            // and lives only until this setter returns.
            void** ptr = stackalloc void*[1];
            *(System.IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_branches_Private_set_Void_List_1_KeyValuePair_2_T_ControlOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out message);
            Il2CppException.RaiseExceptionIfNecessary(message);
        }
    }

    /// <summary>
    /// Gets and sets the native list of option values of type T by calling the native accessors.
    /// The setter handle is resolved like the others in the static constructor.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<T> options
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr message = default(System.IntPtr);
            void* ptr = null;
            System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_options_Public_get_List_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out message);
            Il2CppException.RaiseExceptionIfNecessary(message);
            System.IntPtr intPtr = value;
            Il2CppSystem.Collections.Generic.List<T> result;
            if (value == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(intPtr);
            }
            return result;
        }
        // Same packing as the other setters: the value's native pointer goes into a one-slot stack
        // buffer that is passed as the argument array.
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 70420, RefRangeEnd = 70431, XrefRangeStart = 70420, XrefRangeEnd = 70431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr message = default(System.IntPtr);
            void** ptr = stackalloc void*[1];
            *(System.IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_options_Public_set_Void_List_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out message);
            Il2CppException.RaiseExceptionIfNecessary(message);
        }
    }

    /// <summary>
    /// Although declared virtual here, both accessors invoke their resolved native method handles
    /// directly. A managed override would only replace this managed property; it would not change
    /// which native method runs.
    /// </summary>
    public virtual unsafe ControlInput enter
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4208, RefRangeEnd = 4209, XrefRangeStart = 4208, XrefRangeEnd = 4209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr message = default(System.IntPtr);
            void* ptr = null;
            // No virtual lookup is done on the native side. The handle stored for this getter is
            // invoked as it is, for every object of this closed type.
            System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enter_Public_Virtual_Final_New_get_ControlInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out message);
            Il2CppException.RaiseExceptionIfNecessary(message);
            System.IntPtr intPtr = value;
            ControlInput result;
            if (value == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ControlInput>(intPtr);
            }
            return result;
        }
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 4209, RefRangeEnd = 4223, XrefRangeStart = 4209, XrefRangeEnd = 4223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr message = default(System.IntPtr);
            void** ptr = stackalloc void*[1];
            *(System.IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_enter_Private_set_Void_ControlInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out message);
            Il2CppException.RaiseExceptionIfNecessary(message);
        }
    }

    /// <summary>
    /// Gets and sets the native value-input port through the native accessors. Null and zero are
    /// mapped both ways, as in the other object-typed properties.
    /// </summary>
    public unsafe ValueInput selector
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 14304, RefRangeEnd = 14305, XrefRangeStart = 14304, XrefRangeEnd = 14305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr message = default(System.IntPtr);
            void* ptr = null;
            System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_selector_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out message);
            Il2CppException.RaiseExceptionIfNecessary(message);
            System.IntPtr intPtr = value;
            ValueInput result;
            if (value == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ValueInput>(intPtr);
            }
            return result;
        }
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 54034, RefRangeEnd = 54038, XrefRangeStart = 54034, XrefRangeEnd = 54038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr message = default(System.IntPtr);
            void** ptr = stackalloc void*[1];
            *(System.IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_selector_Private_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out message);
            Il2CppException.RaiseExceptionIfNecessary(message);
        }
    }

    /// <summary>
    /// Named with `@` because `default` is a C# keyword. Reads and writes the native control-output
    /// port by calling the native accessors.
    /// </summary>
    public unsafe ControlOutput @default
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr message = default(System.IntPtr);
            void* ptr = null;
            System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_default_Public_get_ControlOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out message);
            Il2CppException.RaiseExceptionIfNecessary(message);
            System.IntPtr intPtr = value;
            ControlOutput result;
            if (value == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ControlOutput>(intPtr);
            }
            return result;
        }
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 11574, RefRangeEnd = 11578, XrefRangeStart = 11574, XrefRangeEnd = 11578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr message = default(System.IntPtr);
            void** ptr = stackalloc void*[1];
            *(System.IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_default_Private_set_Void_ControlOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out message);
            Il2CppException.RaiseExceptionIfNecessary(message);
        }
    }

    /// <summary>
    /// Read-only override. The native getter is looked up on the object's runtime class, so a
    /// native subclass's override decides the answer.
    /// </summary>
    public override unsafe bool canDefine
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr message = default(System.IntPtr);
            void* ptr = null;
            // `il2cpp_object_get_virtual_method` turns the base method handle into the one the
            // object's runtime class uses, and only then is it invoked.
            System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_canDefine_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out message);
            Il2CppException.RaiseExceptionIfNecessary(message);
            // The native call returns a boxed boolean; unboxing yields a pointer to its payload,
            // which is read as one bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Virtual natively: resolved on the object's runtime class, so a subclass's comparison runs.
    /// </summary>
    public virtual unsafe bool Matches(T a, T b)
    {
        // Two argument slots on the stack, one per compared value, in the native parameter order
        // a, b.
        IntPtr* args = stackalloc IntPtr[2];
        // For value-type T the slot holds the address of the parameter copy `a`, not its value;
        // with T = int and a = 5, it points at the stack cell holding 5. For a managed string the
        // text is turned into a native string first. Other reference types pass the native pointer
        // of their wrapper.
        args[0] = typeof(T).IsValueType ? (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref a) : a is string aText ? IL2CPP.ManagedStringToIl2Cpp(aText) : IL2CPP.Il2CppObjectBaseToPtr(a as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
        // Same conversion as for `a`, applied to `b` in the second slot.
        args[1] = typeof(T).IsValueType ? (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref b) : b is string bText ? IL2CPP.ManagedStringToIl2Cpp(bText) : IL2CPP.Il2CppObjectBaseToPtr(b as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
        // The matching method is looked up on the runtime class before the call, so `args` is
        // passed to whichever native override the object's class has.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Matches_Protected_Virtual_New_Boolean_T_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the returned boxed boolean to get the match result.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Runs the native definition step, looked up on the object's runtime class like `canDefine`
    /// and `Matches`. It takes no arguments and returns nothing, so only a native exception can
    /// reach the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889373, XrefRangeEnd = 889405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Definition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default(System.IntPtr);
        void* ptr = null;
        // The pointer from the virtual lookup is passed straight in as the method to invoke.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the flow's native pointer to the native `Enter` and wraps the control output it
    /// returns. Null is returned when the native method gives back a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889405, XrefRangeEnd = 889407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ControlOutput Enter(Flow flow)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr message = default(System.IntPtr);
        void** ptr = stackalloc void*[1];
        *(System.IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)flow);
        // Invoked directly with the stored handle, not looked up on the runtime class.
        System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enter_Public_ControlOutput_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out message);
        Il2CppException.RaiseExceptionIfNecessary(message);
        System.IntPtr intPtr = value;
        ControlOutput result;
        if (value == System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<ControlOutput>(intPtr);
        }
        return result;
    }
    /// <summary>
    /// Builds a new native object in two steps. The chained constructor first allocates an
    /// uninitialized native instance of the closed class and wraps it. The body then runs the
    /// native parameterless constructor on that instance. The order cannot change, since the
    /// constructor needs the allocated object's pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SwitchUnit()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwitchUnit<T>>.NativeClassPtr))
    {
        System.IntPtr exc = default(System.IntPtr);
        void* ptr = null;
        // Runs the native constructor on the object just allocated. A native exception is rethrown
        // on the next line, and it leaves the allocated wrapper unreturned to the caller.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Invokes the native explicit implementation of the `graph` getter for the unit interface, and
    /// wraps the flow graph it returns, or gives null for a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889407, XrefRangeEnd = 889408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe FlowGraph Unity_VisualScripting_IUnit_get_graph()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr message = default(System.IntPtr);
        void* ptr = null;
        System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_VisualScripting_IUnit_get_graph_Private_Virtual_Final_New_FlowGraph_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out message);
        Il2CppException.RaiseExceptionIfNecessary(message);
        System.IntPtr intPtr = value;
        FlowGraph result;
        if (value == System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<FlowGraph>(intPtr);
        }
        return result;
    }
    
    /// <summary>
    /// Wraps a native object that already exists at `pointer` without allocating or constructing
    /// anything. The pool and the allocating constructor above both rely on this.
    /// </summary>
    public SwitchUnit(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the branches field in native memory directly, without calling the native
    /// getter or setter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<KeyValuePair<T, ControlOutput>> _branches_k__BackingField
    {
        get
        {
            // The field's address is the object's native address plus the field's offset within
            // the class; with an offset of 24 the list pointer is read from the pointer-sized cell
            // at object address + 24.
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__branches_k__BackingField));
            // Reads the stored reference. Zero means the field holds null.
            System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
            Il2CppSystem.Collections.Generic.List<KeyValuePair<T, ControlOutput>> result;
            if (valuePtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<KeyValuePair<T, ControlOutput>>>(valuePtr);
            }
            return result;
        }
        set
        {
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through `il2cpp_gc_wbarrier_set_field` rather than a plain pointer write, so
            // the garbage collector's write barrier records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__branches_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Direct field access to the options list, with the same offset arithmetic, null mapping and
    /// write barrier as the branches field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<T> _options_k__BackingField
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__options_k__BackingField));
            System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
            Il2CppSystem.Collections.Generic.List<T> result;
            if (valuePtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(valuePtr);
            }
            return result;
        }
        set
        {
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__options_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Direct field access to the enter port. Reading it here gives the stored pointer without
    /// calling the native `enter` getter.
    /// </summary>
    public unsafe ControlInput _enter_k__BackingField
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enter_k__BackingField));
            System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
            ControlInput result;
            if (valuePtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ControlInput>(valuePtr);
            }
            return result;
        }
        set
        {
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enter_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Direct field access to the selector port, read at the object address plus its field offset
    /// and written through the write barrier.
    /// </summary>
    public unsafe ValueInput _selector_k__BackingField
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selector_k__BackingField));
            System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
            ValueInput result;
            if (valuePtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ValueInput>(valuePtr);
            }
            return result;
        }
        set
        {
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selector_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Direct field access to the default output port, using the same offset read and
    /// barrier-protected write as the other backing-field properties.
    /// </summary>
    public unsafe ControlOutput _default_k__BackingField
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__default_k__BackingField));
            System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
            ControlOutput result;
            if (valuePtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ControlOutput>(valuePtr);
            }
            return result;
        }
        set
        {
            System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__default_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Runs once per closed type before first use of its members. Every accessor and method above
    /// depends on the class pointer and handles assigned here.
    /// </summary>
    static SwitchUnit()
    {
        // Finds the open native generic class by assembly, namespace and name. It then closes it
        // over the native type of T, taken from T's stored class pointer, and stores the class
        // pointer of the result.
        Il2CppClassPointerStore<SwitchUnit<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "SwitchUnit`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Initializes the native class, which includes running its native static constructor,
        // before any of its fields or methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchUnit<T>>.NativeClassPtr);
        // Field handles are looked up by the native names of the backing fields. The offsets the
        // backing-field properties use come from these handles.
        NativeFieldInfoPtr__branches_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchUnit<T>>.NativeClassPtr, "<branches>k__BackingField");
        NativeFieldInfoPtr__options_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchUnit<T>>.NativeClassPtr, "<options>k__BackingField");
        NativeFieldInfoPtr__enter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchUnit<T>>.NativeClassPtr, "<enter>k__BackingField");
        NativeFieldInfoPtr__selector_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchUnit<T>>.NativeClassPtr, "<selector>k__BackingField");
        NativeFieldInfoPtr__default_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchUnit<T>>.NativeClassPtr, "<default>k__BackingField");
        // Method handles are looked up by metadata token on the closed class, one per native
        // member wrapped above.
        NativeMethodInfoPtr_get_branches_Public_get_List_1_KeyValuePair_2_T_ControlOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchUnit<T>>.NativeClassPtr, 100664094);
        NativeMethodInfoPtr_set_branches_Private_set_Void_List_1_KeyValuePair_2_T_ControlOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchUnit<T>>.NativeClassPtr, 100664095);
        NativeMethodInfoPtr_get_options_Public_get_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchUnit<T>>.NativeClassPtr, 100664096);
        NativeMethodInfoPtr_set_options_Public_set_Void_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchUnit<T>>.NativeClassPtr, 100664097);
        NativeMethodInfoPtr_get_enter_Public_Virtual_Final_New_get_ControlInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchUnit<T>>.NativeClassPtr, 100664098);
        NativeMethodInfoPtr_set_enter_Private_set_Void_ControlInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchUnit<T>>.NativeClassPtr, 100664099);
        NativeMethodInfoPtr_get_selector_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchUnit<T>>.NativeClassPtr, 100664100);
        NativeMethodInfoPtr_set_selector_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchUnit<T>>.NativeClassPtr, 100664101);
        NativeMethodInfoPtr_get_default_Public_get_ControlOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchUnit<T>>.NativeClassPtr, 100664102);
        NativeMethodInfoPtr_set_default_Private_set_Void_ControlOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchUnit<T>>.NativeClassPtr, 100664103);
        NativeMethodInfoPtr_get_canDefine_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchUnit<T>>.NativeClassPtr, 100664104);
        NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchUnit<T>>.NativeClassPtr, 100664105);
        NativeMethodInfoPtr_Matches_Protected_Virtual_New_Boolean_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchUnit<T>>.NativeClassPtr, 100664106);
        NativeMethodInfoPtr_Enter_Public_ControlOutput_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchUnit<T>>.NativeClassPtr, 100664107);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchUnit<T>>.NativeClassPtr, 100664108);
        NativeMethodInfoPtr_Unity_VisualScripting_IUnit_get_graph_Private_Virtual_Final_New_FlowGraph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchUnit<T>>.NativeClassPtr, 100664109);
    }
    
    /// <summary>
    /// Handle of the native branches backing field, used to get the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__branches_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__options_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__enter_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__selector_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__default_k__BackingField;

    /// <summary>
    /// Handle of the native branches getter, invoked directly by the `branches` property.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_branches_Public_get_List_1_KeyValuePair_2_T_ControlOutput_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_branches_Private_set_Void_List_1_KeyValuePair_2_T_ControlOutput_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_options_Public_get_List_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_options_Public_set_Void_List_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_enter_Public_Virtual_Final_New_get_ControlInput_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_enter_Private_set_Void_ControlInput_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_selector_Public_get_ValueInput_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_selector_Private_set_Void_ValueInput_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_default_Public_get_ControlOutput_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_default_Private_set_Void_ControlOutput_0;

    /// <summary>
    /// Base handle of the `canDefine` getter. It is resolved against the object's runtime class on
    /// every read, not invoked as it stands.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_canDefine_Public_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

    /// <summary>
    /// Base handle of the matching method. `Matches` resolves it against each object's runtime
    /// class before invoking it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Matches_Protected_Virtual_New_Boolean_T_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_ControlOutput_Flow_0;

    /// <summary>
    /// Handle of the native parameterless constructor, run on each object allocated by the managed
    /// parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Handle of the native explicit `graph` getter of the unit interface, invoked directly by the
    /// method that wraps the returned flow graph.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Unity_VisualScripting_IUnit_get_graph_Private_Virtual_Final_New_FlowGraph_0;
}
