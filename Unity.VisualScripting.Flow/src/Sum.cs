/*
 * Wraps native IL2CPP unit classes so managed code can create them and call their members. Each
 * class sets its native class pointer in its static constructor and initializes that class. It
 * then looks up the method handles, and for Sum<T> a field handle, that every later member call
 * needs. Calls pack their arguments into a stack array of pointers and run the native method
 * through il2cpp_runtime_invoke. Any native exception is rethrown as Il2CppException, and the
 * returned pointer becomes a pooled wrapper, an unboxed struct or a T. Sum<T> builds its closed
 * generic class from T at runtime, while each Vector2 class looks up a fixed class by name.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#pragma warning disable CS0108

namespace Unity.VisualScripting;

/// <summary>
/// State such as the sum output port lives in the native object. Its members reach that state only
/// through native accessors or the backing field's offset, so the static constructor must finish
/// before any instance member is used.
/// </summary>
public class Sum<T> : MultiInputUnit<T>
{
    public unsafe ValueOutput sum
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4208, RefRangeEnd = 4209, XrefRangeStart = 4208, XrefRangeEnd = 4209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Invoked directly, with no virtual lookup, so the accessor on Sum<T> itself runs; the
            // null argument array matches a getter that takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_sum_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var excPtr
            );
            // A nonzero excPtr means the native getter threw, and it is rethrown before the result
            // pointer is touched.
            if (excPtr != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(excPtr);
            // A zero pointer maps to null; any other pointer is handed to the pool, which returns
            // a ValueOutput wrapper for it.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ValueOutput>(intPtr);
        }
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 4209, RefRangeEnd = 4223, XrefRangeStart = 4209, XrefRangeEnd = 4223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // A one-slot argument array holding the native pointer of value; it lives on the stack
            // only for the length of this call.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Runs the native setter directly, so the value is stored by native code rather than
            // written to the backing field from here.
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_set_sum_Private_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var excPtr
            );
            if (excPtr != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(excPtr);
        }
    }

    /// <summary>
    /// Filled by the static constructor; the offset read from it locates the backing slot inside
    /// each native instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__sum_k__BackingField;

    public unsafe ValueOutput _sum_k__BackingField
    {
        get
        {
            // The slot address is the object address plus the field offset: an object at 4096 with
            // an offset of 24 gives a slot at 4120.
            nint ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sum_k__BackingField);
            // Reads the stored reference raw from memory, without going through the native getter.
            IntPtr intPtr = *(IntPtr*)ptr;
            ValueOutput result;
            // An empty slot becomes null instead of a wrapper around a zero pointer.
            if (intPtr == IntPtr.Zero)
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
            // Computes the same slot address that the getter reads.
            IntPtr ptr = Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sum_k__BackingField);
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the native collector records the reference that this object now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                Pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    // Unmanaged method ptrs

    private static readonly IntPtr NativeMethodInfoPtr_get_sum_Public_get_ValueOutput_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_sum_Private_set_Void_ValueOutput_0;

    /// <summary>
    /// The method handles are set by token in the static constructor and stay zero until it has
    /// run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Operation_Public_Abstract_Virtual_New_T_T_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Operation_Public_Abstract_Virtual_New_T_IEnumerable_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Operation_Public_T_Flow_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Looks up the virtual slot on the object's runtime class before invoking, so a native
    /// override in a subclass runs instead of the Sum&lt;T&gt; body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893765, XrefRangeEnd = 893813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Definition()
    {
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0
            ), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var excPtr
        );
        // Native exceptions surface here as Il2CppException and are not swallowed.
        if (excPtr != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(excPtr);
    }

    /// <summary>
    /// Abstract natively: resolved on the object's runtime class, so the subclass's operation runs.
    /// </summary>
    public virtual unsafe T Operation(T a, T b)
    {
        // Two slots, filled in the native parameter order: a first, then b.
        IntPtr* args = stackalloc IntPtr[2];
        // A value type passes the address of the local copy a, which is valid only while this
        // frame lives. A string is first converted to a native string, and any other reference
        // passes the native pointer of its Il2CppObjectBase.
        args[0] = typeof(T).IsValueType ? (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref a) : a is string aText ? IL2CPP.ManagedStringToIl2Cpp(aText) : IL2CPP.Il2CppObjectBaseToPtr(a as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
        args[1] = typeof(T).IsValueType ? (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref b) : b is string bText ? IL2CPP.ManagedStringToIl2Cpp(bText) : IL2CPP.Il2CppObjectBaseToPtr(b as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
        // The virtual lookup picks the subclass's native implementation, since the method is
        // abstract on the native side.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Operation_Public_Abstract_Virtual_New_T_T_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        // The native exception is checked before the result pointer is converted.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Turns the returned pointer into a T, which covers both value-type and reference results.
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }

    /// <summary>
    /// The enumerable is passed as its native pointer, so enumerating and combining the values
    /// happen in native code; the virtual lookup sends the call to the runtime class's override.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe T Operation(global::Il2CppSystem.Collections.Generic.IEnumerable<T> values)
    {
        // A one-slot argument array holding the native pointer of values.
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Operation_Public_Abstract_Virtual_New_T_IEnumerable_1_T_0
            ), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var excPtr
        );
        if (excPtr != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(excPtr);
        return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
    }

    /// <summary>
    /// Invoked directly, with no virtual lookup, so the Sum&lt;T&gt; implementation always runs;
    /// flow is passed as its native pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893813, XrefRangeEnd = 893818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe T Operation(Flow flow)
    {
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Operation_Public_T_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var excPtr
        );
        if (excPtr != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(excPtr);
        // The result is converted the same way as in the other Operation overloads.
        return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
    }

    // Constructors

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Sum()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sum<T>>.NativeClassPtr))
    {
        // By this point the IntPtr constructor has only wrapped freshly allocated native memory,
        // and this call runs the native constructor on it; the two steps must happen in this
        // order.
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var excPtr
        );
        if (excPtr != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(excPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor chains here right after allocation.
    /// </summary>
    public Sum(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Runs once for each closed T, so every Sum&lt;T&gt; instantiation gets its own class pointer
    /// and handles.
    /// </summary>
    static Sum()
    {
        // Finds the open native Sum`1 class and makes a generic type from it using the native type
        // of T, then stores the resulting closed class. T's own native class pointer must already
        // be known for this step to work.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Sum<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "Sum`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // The class is initialized before any field or method lookup, because the lookups below
        // all read the pointer set above.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sum<T>>.NativeClassPtr);
        // The field is found by its backing-field name on the closed class, so its offset matches
        // this T.
        NativeFieldInfoPtr__sum_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sum<T>>.NativeClassPtr, "<sum>k__BackingField");
        // Each method handle is resolved by metadata token against the closed class, which gives
        // handles specific to this T.
        NativeMethodInfoPtr_get_sum_Public_get_ValueOutput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sum<T>>.NativeClassPtr, 100665215);
        NativeMethodInfoPtr_set_sum_Private_set_Void_ValueOutput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sum<T>>.NativeClassPtr, 100665216);
        NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sum<T>>.NativeClassPtr, 100665217);
        NativeMethodInfoPtr_Operation_Public_Abstract_Virtual_New_T_T_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sum<T>>.NativeClassPtr, 100665218);
        NativeMethodInfoPtr_Operation_Public_Abstract_Virtual_New_T_IEnumerable_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sum<T>>.NativeClassPtr, 100665219);
        NativeMethodInfoPtr_Operation_Public_T_Flow_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sum<T>>.NativeClassPtr, 100665220);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sum<T>>.NativeClassPtr, 100665221);
    }
}

/// <summary>
/// A closed Add over Vector2 that overrides defaultB; its other behavior comes from
/// Add&lt;Vector2&gt;.
/// </summary>
public sealed class DeprecatedVector2Add : Add<UnityEngine.Vector2>
{
    public override unsafe UnityEngine.Vector2 defaultB
    {
        [CallerCount(63)]
        [CachedScanResults(RefRangeStart = 145957, RefRangeEnd = 146020, XrefRangeStart = 145957, XrefRangeEnd = 146020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Invokes this class's native getter directly; the native result comes back boxed.
            IntPtr pooledPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_defaultB_Protected_Virtual_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var excPtr
            );
            // The exception is checked before the box is unboxed.
            if (excPtr != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(excPtr);
            // Unboxing yields a pointer to the struct data inside the box, and dereferencing it
            // copies the Vector2 out.
            return *(UnityEngine.Vector2*)IL2CPP.il2cpp_object_unbox(pooledPtr);
        }
    }

    // Unmanaged method ptrs

    private static readonly IntPtr NativeMethodInfoPtr_get_defaultB_Protected_Virtual_get_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_Operation_Public_Virtual_Vector2_Vector2_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893818, XrefRangeEnd = 893820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DeprecatedVector2Add()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeprecatedVector2Add>.NativeClassPtr))
    {
        // Runs the native constructor on the object that the chained IntPtr constructor wrapped.
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var excPtr
        );
        if (excPtr != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(excPtr);
    }

    /// <summary>
    /// Wraps an existing native object and skips the native constructor.
    /// </summary>
    public DeprecatedVector2Add(IntPtr pointer) : base(pointer) { }

    static unsafe DeprecatedVector2Add()
    {
        // A non-generic class, so it is looked up directly by assembly, namespace and name, with
        // no generic construction.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DeprecatedVector2Add>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "DeprecatedVector2Add");
        // Initialized before the token lookups below, which read this pointer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeprecatedVector2Add>.NativeClassPtr);
        // Method handles are resolved by metadata token against this class.
        NativeMethodInfoPtr_get_defaultB_Protected_Virtual_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeprecatedVector2Add>.NativeClassPtr, 100665222);
        NativeMethodInfoPtr_Operation_Public_Virtual_Vector2_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeprecatedVector2Add>.NativeClassPtr, 100665223);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeprecatedVector2Add>.NativeClassPtr, 100665224);
    }
}

/// <summary>
/// A closed Absolute over Vector2; instances are created and wrapped here, and its behavior comes
/// from the base and the native class.
/// </summary>
public sealed class Vector2Absolute : Absolute<UnityEngine.Vector2>
{
    // Unmanaged method ptrs

    private static readonly IntPtr NativeMethodInfoPtr_Operation_Protected_Virtual_Vector2_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893820, XrefRangeEnd = 893822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector2Absolute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector2Absolute>.NativeClassPtr))
    {
        // Runs the native constructor after allocation by the chained IntPtr constructor.
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var excPtr
        );
        if (excPtr != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(excPtr);
    }

    /// <summary>
    /// Wraps an existing native object without constructing it again.
    /// </summary>
    public Vector2Absolute(IntPtr pointer) : base(pointer) { }

    static unsafe Vector2Absolute()
    {
        // Looked up by assembly, namespace and name, then initialized before its tokens are
        // resolved.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector2Absolute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "Vector2Absolute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector2Absolute>.NativeClassPtr);
        NativeMethodInfoPtr_Operation_Protected_Virtual_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector2Absolute>.NativeClassPtr, 100665225);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector2Absolute>.NativeClassPtr, 100665226);
    }
}

/// <summary>
/// A closed Angle over Vector2 whose native operation yields a single float from two vectors.
/// </summary>
public sealed class Vector2Angle : Angle<UnityEngine.Vector2>
{
    // Unmanaged method ptrs

    private static readonly IntPtr NativeMethodInfoPtr_Operation_Public_Virtual_Single_Vector2_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893823, XrefRangeEnd = 893825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector2Angle()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector2Angle>.NativeClassPtr))
    {
        // Runs the native constructor on the newly allocated object.
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var excPtr
        );
        if (excPtr != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(excPtr);
    }

    /// <summary>
    /// Wraps an existing native object with no native construction.
    /// </summary>
    public Vector2Angle(IntPtr pointer) : base(pointer) { }

    static unsafe Vector2Angle()
    {
        // The class pointer must be set before class_init and the token lookups, which all use it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector2Angle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "Vector2Angle");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector2Angle>.NativeClassPtr);
        NativeMethodInfoPtr_Operation_Public_Virtual_Single_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector2Angle>.NativeClassPtr, 100665227);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector2Angle>.NativeClassPtr, 100665228);
    }
}

/// <summary>
/// A closed Average over Vector2 that overrides only the enumerable form of Operation among the
/// managed members.
/// </summary>
public sealed class Vector2Average : Average<UnityEngine.Vector2>
{
    // Unmanaged method ptrs

    private static readonly IntPtr NativeMethodInfoPtr_Operation_Public_Virtual_Vector2_Vector2_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_Operation_Public_Virtual_Vector2_IEnumerable_1_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Invokes Vector2Average's own native method directly rather than through a virtual lookup;
    /// the enumerable goes in as a native pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893825, XrefRangeEnd = 893843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe UnityEngine.Vector2 Operation(global::Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Vector2> values)
    {
        // A one-slot argument array holding the native pointer of values.
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
        IntPtr pooledPtr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Operation_Public_Virtual_Vector2_IEnumerable_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var excPtr
        );
        // Checked before the result is unboxed.
        if (excPtr != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(excPtr);
        // The native result is a boxed Vector2; unboxing and dereferencing copies the struct out.
        return *(UnityEngine.Vector2*)IL2CPP.il2cpp_object_unbox(pooledPtr);
    }

    // Constructors

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893843, XrefRangeEnd = 893845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector2Average()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector2Average>.NativeClassPtr))
    {
        // Runs the native constructor after the chained IntPtr constructor has wrapped the
        // allocation.
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var excPtr
        );
        if (excPtr != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(excPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public Vector2Average(IntPtr pointer) : base(pointer) { }

    static unsafe Vector2Average()
    {
        // Class lookup and initialization come before the three token lookups, which depend on the
        // stored pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector2Average>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "Vector2Average");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector2Average>.NativeClassPtr);
        NativeMethodInfoPtr_Operation_Public_Virtual_Vector2_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector2Average>.NativeClassPtr, 100665229);
        NativeMethodInfoPtr_Operation_Public_Virtual_Vector2_IEnumerable_1_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector2Average>.NativeClassPtr, 100665230);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector2Average>.NativeClassPtr, 100665231);
    }
}

/// <summary>
/// A closed Distance over Vector2 whose native operation yields a single float from two vectors.
/// </summary>
public sealed class Vector2Distance : Distance<UnityEngine.Vector2>
{
    // Unmanaged method ptrs

    private static readonly IntPtr NativeMethodInfoPtr_Operation_Public_Virtual_Single_Vector2_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893846, XrefRangeEnd = 893848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector2Distance()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector2Distance>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object.
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var excPtr
        );
        if (excPtr != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(excPtr);
    }

    /// <summary>
    /// Wraps an existing native object with no native construction.
    /// </summary>
    public Vector2Distance(IntPtr pointer) : base(pointer) { }

    static unsafe Vector2Distance()
    {
        // Looked up by name and initialized before its method tokens are resolved against it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector2Distance>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "Vector2Distance");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector2Distance>.NativeClassPtr);
        NativeMethodInfoPtr_Operation_Public_Virtual_Single_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector2Distance>.NativeClassPtr, 100665232);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Vector2Distance>.NativeClassPtr, 100665233);
    }
}
