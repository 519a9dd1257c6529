/*
 * Defines a visual-scripting unit with two value inputs and two value outputs, whose behaviour
 * runs inside the IL2CPP runtime. Each property, method and constructor here forwards to a native
 * method through a handle that the static constructor resolves once. A call passes its arguments
 * as a stack array of object pointers and checks the out exception pointer, rethrowing it as a
 * managed exception. Returned object pointers become managed objects through Il2CppObjectPool, and
 * a zero pointer becomes null. The backing-field properties at the end bypass the native accessors
 * and read or write the object's fields in memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

/// <summary>
/// Compares the equality of two inputs.
/// </summary>
public sealed class EqualityComparison : Unit
{
    /// <summary>
    /// Input port a is read and written only through the native getter and setter, and no managed
    /// field stores it, so each read goes back to the runtime.
    /// </summary>
    public unsafe ValueInput a
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // The object pointer is passed as the receiver, and null is passed for the argument
            // array because the getter takes no parameters. exceptionPtr is filled when the native
            // call throws.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EqualityComparison.NativeMethodInfoPtr_get_a_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            // This must come before the result is used: it rethrows a native exception as a
            // managed one, so a failed call never reaches the null check below.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            ValueInput result;
            // A zero pointer means the native port is unset, and it is reported as null rather
            // than wrapped.
            if (intPtr == default(IntPtr))
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is mapped to a managed ValueInput by the pool.
                result = Il2CppObjectPool.Get<ValueInput>(intPtr);
            }
            return result;
        }
        // Writes through the native setter, passing the new port as its object pointer in a
        // one-slot argument array.
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 65546, RefRangeEnd = 65553, XrefRangeStart = 65546, XrefRangeEnd = 65553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // One slot is enough because the setter takes one parameter. stackalloc memory lives
            // on the stack for just this call and is not moved by the garbage collector, so no
            // pinning is needed.
            IntPtr* value2 = stackalloc IntPtr[1];
            *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The pointer array is cast to void**, the argument shape il2cpp_runtime_invoke takes.
            // The setter returns nothing, so only the exception check follows.
            IL2CPP.il2cpp_runtime_invoke(EqualityComparison.NativeMethodInfoPtr_set_a_Private_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }

    /// <summary>
    /// Uses the same native get and set pattern as a, for the second input port.
    /// </summary>
    public unsafe ValueInput b
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EqualityComparison.NativeMethodInfoPtr_get_b_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            ValueInput result;
            if (intPtr == default(IntPtr))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ValueInput>(intPtr);
            }
            return result;
        }
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 70420, RefRangeEnd = 70431, XrefRangeStart = 70420, XrefRangeEnd = 70431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* value2 = stackalloc IntPtr[1];
            *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(EqualityComparison.NativeMethodInfoPtr_set_b_Private_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }

    /// <summary>
    /// Output port of type ValueOutput, using the same native get and set pattern as a, with null
    /// for a zero pointer.
    /// </summary>
    public unsafe ValueOutput equal
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4208, RefRangeEnd = 4209, XrefRangeStart = 4208, XrefRangeEnd = 4209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EqualityComparison.NativeMethodInfoPtr_get_equal_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            ValueOutput result;
            if (intPtr == default(IntPtr))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ValueOutput>(intPtr);
            }
            return result;
        }
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 4209, RefRangeEnd = 4223, XrefRangeStart = 4209, XrefRangeEnd = 4223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* value2 = stackalloc IntPtr[1];
            *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(EqualityComparison.NativeMethodInfoPtr_set_equal_Private_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }

    /// <summary>
    /// Second output port, which follows the same native get and set pattern as equal but uses its
    /// own pair of method handles.
    /// </summary>
    public unsafe ValueOutput notEqual
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 14304, RefRangeEnd = 14305, XrefRangeStart = 14304, XrefRangeEnd = 14305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EqualityComparison.NativeMethodInfoPtr_get_notEqual_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            ValueOutput result;
            if (intPtr == default(IntPtr))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ValueOutput>(intPtr);
            }
            return result;
        }
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 54034, RefRangeEnd = 54038, XrefRangeStart = 54034, XrefRangeEnd = 54038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* value2 = stackalloc IntPtr[1];
            *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(EqualityComparison.NativeMethodInfoPtr_set_notEqual_Private_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }

    /// <summary>
    /// Runs the native Definition with no arguments. Nothing is returned, so only the exception
    /// check follows the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 892214, XrefRangeEnd = 892253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Definition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(EqualityComparison.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Passes flow as the single argument in a one-slot array and returns the native boolean
    /// result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 892253, XrefRangeEnd = 892260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Equal(Flow flow)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EqualityComparison.NativeMethodInfoPtr_Equal_Private_Boolean_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // The runtime returns the bool boxed as an object. il2cpp_object_unbox yields a pointer to
        // the boxed payload, which is read here as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same steps as Equal but invokes the NotEqual native method. The two are separate native
    /// calls, and neither result is derived from the other here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 892260, XrefRangeEnd = 892267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool NotEqual(Flow flow)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EqualityComparison.NativeMethodInfoPtr_NotEqual_Private_Boolean_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Creation happens in three steps. First, il2cpp_object_new allocates a native object from the
    /// class pointer that the static constructor stored. Next, the IntPtr constructor wraps that
    /// object. Only then does the native parameterless constructor run on it; without this last
    /// step the native object would be allocated but never constructed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EqualityComparison() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EqualityComparison>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(EqualityComparison.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running any native constructor. The
    /// parameterless constructor above relies on this to attach the freshly allocated object before
    /// constructing it.
    /// </summary>
    public EqualityComparison(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the native class and initializes it, then resolves every field and method handle
    /// that this class uses. All members above read these static pointers, and C# runs this
    /// constructor before any of them is first used.
    /// </summary>
    static EqualityComparison()
    {
        // The class is looked up by assembly file name, namespace and class name. The result goes
        // into the per-type pointer store that the parameterless constructor reads.
        Il2CppClassPointerStore<EqualityComparison>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "EqualityComparison");
        // Runs the native class's static initialization so its static state is ready before any
        // call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EqualityComparison>.NativeClassPtr);
        // Fields are found by their auto-property backing-field names, such as <a>k__BackingField.
        // These strings must match the native field names exactly for the offset lookups below to
        // work.
        EqualityComparison.NativeFieldInfoPtr__a_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EqualityComparison>.NativeClassPtr, "<a>k__BackingField");
        EqualityComparison.NativeFieldInfoPtr__b_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EqualityComparison>.NativeClassPtr, "<b>k__BackingField");
        EqualityComparison.NativeFieldInfoPtr__equal_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EqualityComparison>.NativeClassPtr, "<equal>k__BackingField");
        EqualityComparison.NativeFieldInfoPtr__notEqual_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EqualityComparison>.NativeClassPtr, "<notEqual>k__BackingField");
        // Methods are resolved by metadata token rather than by name. Each token is bound to one
        // handle, and a mismatched pairing would make an accessor invoke a different native
        // method.
        EqualityComparison.NativeMethodInfoPtr_get_a_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EqualityComparison>.NativeClassPtr, 100664852);
        EqualityComparison.NativeMethodInfoPtr_set_a_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EqualityComparison>.NativeClassPtr, 100664853);
        EqualityComparison.NativeMethodInfoPtr_get_b_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EqualityComparison>.NativeClassPtr, 100664854);
        EqualityComparison.NativeMethodInfoPtr_set_b_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EqualityComparison>.NativeClassPtr, 100664855);
        EqualityComparison.NativeMethodInfoPtr_get_equal_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EqualityComparison>.NativeClassPtr, 100664856);
        EqualityComparison.NativeMethodInfoPtr_set_equal_Private_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EqualityComparison>.NativeClassPtr, 100664857);
        EqualityComparison.NativeMethodInfoPtr_get_notEqual_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EqualityComparison>.NativeClassPtr, 100664858);
        EqualityComparison.NativeMethodInfoPtr_set_notEqual_Private_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EqualityComparison>.NativeClassPtr, 100664859);
        EqualityComparison.NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EqualityComparison>.NativeClassPtr, 100664860);
        EqualityComparison.NativeMethodInfoPtr_Equal_Private_Boolean_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EqualityComparison>.NativeClassPtr, 100664861);
        EqualityComparison.NativeMethodInfoPtr_NotEqual_Private_Boolean_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EqualityComparison>.NativeClassPtr, 100664862);
        EqualityComparison.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EqualityComparison>.NativeClassPtr, 100664863);
    }

    /// <summary>
    /// Reads and writes the native field behind a directly, without calling the native getter or
    /// setter.
    /// </summary>
    public unsafe ValueInput _a_k__BackingField
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports
            // for the stored field handle. The offset is queried again on every access.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EqualityComparison.NativeFieldInfoPtr__a_k__BackingField));
            // Reads the object reference stored at that address. As in the properties above, zero
            // maps to null.
            IntPtr intPtr = *(IntPtr*)((void*)value);
            ValueInput result;
            if (intPtr == default(IntPtr))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ValueInput>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // write, so the garbage collector's write barrier records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EqualityComparison.NativeFieldInfoPtr__a_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct memory access as _a_k__BackingField, applied to the field behind b.
    /// </summary>
    public unsafe ValueInput _b_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EqualityComparison.NativeFieldInfoPtr__b_k__BackingField));
            IntPtr intPtr = *(IntPtr*)((void*)value);
            ValueInput result;
            if (intPtr == default(IntPtr))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ValueInput>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EqualityComparison.NativeFieldInfoPtr__b_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct memory access as _a_k__BackingField, typed as ValueOutput, for the field behind
    /// equal.
    /// </summary>
    public unsafe ValueOutput _equal_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EqualityComparison.NativeFieldInfoPtr__equal_k__BackingField));
            IntPtr intPtr = *(IntPtr*)((void*)value);
            ValueOutput result;
            if (intPtr == default(IntPtr))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ValueOutput>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EqualityComparison.NativeFieldInfoPtr__equal_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct memory access as _a_k__BackingField, typed as ValueOutput, for the field behind
    /// notEqual.
    /// </summary>
    public unsafe ValueOutput _notEqual_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EqualityComparison.NativeFieldInfoPtr__notEqual_k__BackingField));
            IntPtr intPtr = *(IntPtr*)((void*)value);
            ValueOutput result;
            if (intPtr == default(IntPtr))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ValueOutput>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EqualityComparison.NativeFieldInfoPtr__notEqual_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles are filled once by the static constructor. Each is passed to
    /// il2cpp_field_get_offset on every direct field access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__a_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__b_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__equal_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__notEqual_k__BackingField;

    /// <summary>
    /// Method handles are filled once by the static constructor. Every property accessor, method
    /// and constructor above invokes the runtime through one of these.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_a_Public_get_ValueInput_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_a_Private_set_Void_ValueInput_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_b_Public_get_ValueInput_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_b_Private_set_Void_ValueInput_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_equal_Public_get_ValueOutput_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_equal_Private_set_Void_ValueOutput_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_notEqual_Public_get_ValueOutput_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_notEqual_Private_set_Void_ValueOutput_0;

    /// <summary>
    /// Being static readonly, these handles can be assigned only in the static constructor and
    /// cannot change afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equal_Private_Boolean_Flow_0;

    private static readonly IntPtr NativeMethodInfoPtr_NotEqual_Private_Boolean_Flow_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
