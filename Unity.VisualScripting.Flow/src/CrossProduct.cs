/*
 * Exposes a native CrossProduct<T> node object to managed code, with ports a and b, output port
 * crossProduct, Definition and Operation. The static constructor runs first: it builds the native
 * class for this T and resolves a handle for each backing field and method. Property accessors and
 * methods call the native code through il2cpp_runtime_invoke with those handles, then rethrow any
 * native exception. Object pointers that come back are mapped to pooled managed wrappers, and a
 * zero pointer becomes null. The _k__BackingField properties skip the native accessors and read or
 * write the instance's fields directly at their native offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

/// <summary>
/// Wraps one native instance whose pointer is held by the Unit base, so every member here acts on
/// that native object.
/// </summary>
public class CrossProduct<T> : Unit
{
    /// <summary>
    /// Field handles for the three backing fields, each resolved once per closed T, and used only
    /// to look up field offsets in the _k__BackingField properties.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__a_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__b_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__crossProduct_k__BackingField;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; each wrapper below
    /// passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_a_Public_get_ValueInput_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_a_Private_set_Void_ValueInput_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_b_Public_get_ValueInput_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_b_Private_set_Void_ValueInput_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_crossProduct_Public_get_ValueOutput_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_crossProduct_Private_set_Void_ValueOutput_0;
    private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Operation_Private_T_Flow_0;
    private static readonly IntPtr NativeMethodInfoPtr_Operation_Public_Abstract_Virtual_New_T_T_T_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    public unsafe ValueInput a
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // A null argument array is passed because the getter takes no parameters;
            // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object.
            IntPtr returnValue__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_a_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A native exception is reported through exc and rethrown here, so the return value is
            // never used after a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native port is null; any other pointer yields the pooled
            // wrapper for that object.
            return returnValue__ == IntPtr.Zero ? null : Il2CppObjectPool.Get<ValueInput>(returnValue__);
        }
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 65546, RefRangeEnd = 65553, XrefRangeStart = 65546, XrefRangeEnd = 65553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Native arguments are passed as an array of pointers, one slot per parameter; a null
            // value becomes a zero pointer rather than an error.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter is private, but the method handle makes it reachable from here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_a_Private_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe ValueInput b
    {
        [CallerCount(0)]
        get
        {
            // Same invoke, rethrow and null-mapping steps as the getter of a.
            IntPtr returnValue__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_b_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return returnValue__ == IntPtr.Zero ? null : Il2CppObjectPool.Get<ValueInput>(returnValue__);
        }
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 70420, RefRangeEnd = 70431, XrefRangeStart = 70420, XrefRangeEnd = 70431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // One-slot argument array holding the new port pointer, as in the setter of a.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_b_Private_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Output port through which the node's result is exposed.
    /// </summary>
    public unsafe ValueOutput crossProduct
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4208, RefRangeEnd = 4209, XrefRangeStart = 4208, XrefRangeEnd = 4209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Returns null when the native field holds no port yet, for example before the port
            // has been assigned.
            IntPtr returnValue__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_crossProduct_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return returnValue__ == IntPtr.Zero ? null : Il2CppObjectPool.Get<ValueOutput>(returnValue__);
        }
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 4209, RefRangeEnd = 4223, XrefRangeStart = 4209, XrefRangeEnd = 4223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Stores the new output port pointer in the single argument slot.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_crossProduct_Private_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 892827, XrefRangeEnd = 892857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Definition()
    {
        // The method is looked up on the instance's actual class through
        // il2cpp_object_get_virtual_method, so a native override in a subclass runs instead of the
        // base implementation.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 892857, XrefRangeEnd = 892859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe T Operation(Flow flow)
    {
        // The flow object is the only argument; a null flow is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
        IntPtr returnValue__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Operation_Private_T_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns an object pointer, and PointerToValueGeneric converts it
        // into a T, whether T is a reference or a value type.
        return IL2CPP.PointerToValueGeneric<T>(returnValue__, false, true);
    }

    /// <summary>
    /// Allocates a native object of the closed class for T and then runs the native constructor on
    /// it; il2cpp_object_new alone leaves the instance uninitialised.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CrossProduct()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrossProduct<T>>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor; the parameterless
    /// constructor relies on this to attach the new object.
    /// </summary>
    public CrossProduct(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The order matters: the class pointer must be set before class init and before every field or
    /// method lookup, because all of them read it.
    /// </summary>
    static CrossProduct()
    {
        // Finds the open generic class in its assembly and closes it over T's native type. For
        // example, with T as a vector type the result is the class CrossProduct of that vector,
        // and its handle is stored for this T.
        Il2CppClassPointerStore<CrossProduct<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "CrossProduct`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Runs the native class's static initialisation before any instance or field access.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrossProduct<T>>.NativeClassPtr);
        // Fields are found by their auto-property backing-field names on the closed class.
        NativeFieldInfoPtr__a_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossProduct<T>>.NativeClassPtr, "<a>k__BackingField");
        NativeFieldInfoPtr__b_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossProduct<T>>.NativeClassPtr, "<b>k__BackingField");
        NativeFieldInfoPtr__crossProduct_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrossProduct<T>>.NativeClassPtr, "<crossProduct>k__BackingField");
        // Method tokens identify methods within the class metadata; resolving them against the
        // closed class gives handles that match this T.
        NativeMethodInfoPtr_get_a_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossProduct<T>>.NativeClassPtr, 100664976);
        NativeMethodInfoPtr_set_a_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossProduct<T>>.NativeClassPtr, 100664977);
        NativeMethodInfoPtr_get_b_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossProduct<T>>.NativeClassPtr, 100664978);
        NativeMethodInfoPtr_set_b_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossProduct<T>>.NativeClassPtr, 100664979);
        NativeMethodInfoPtr_get_crossProduct_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossProduct<T>>.NativeClassPtr, 100664980);
        NativeMethodInfoPtr_set_crossProduct_Private_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossProduct<T>>.NativeClassPtr, 100664981);
        NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossProduct<T>>.NativeClassPtr, 100664982);
        NativeMethodInfoPtr_Operation_Private_T_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossProduct<T>>.NativeClassPtr, 100664983);
        NativeMethodInfoPtr_Operation_Public_Abstract_Virtual_New_T_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossProduct<T>>.NativeClassPtr, 100664984);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossProduct<T>>.NativeClassPtr, 100664985);
    }

    /// <summary>
    /// Reads and writes the native field directly, without calling the native get_a or set_a.
    /// </summary>
    public unsafe ValueInput _a_k__BackingField
    {
        get
        {
            // Field address equals the object pointer plus the field's byte offset; the
            // pointer-sized value stored there is the port reference.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__a_k__BackingField);
            IntPtr fieldValue = *(IntPtr*)value;
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ValueInput>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector records the new
            // reference; a raw store would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__a_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to b's backing field, following the same offset and write-barrier steps as for
    /// a.
    /// </summary>
    public unsafe ValueInput _b_k__BackingField
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__b_k__BackingField);
            IntPtr fieldValue = *(IntPtr*)value;
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ValueInput>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__b_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the output port's backing field, using the same offset arithmetic and write
    /// barrier.
    /// </summary>
    public unsafe ValueOutput _crossProduct_k__BackingField
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__crossProduct_k__BackingField);
            IntPtr fieldValue = *(IntPtr*)value;
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ValueOutput>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__crossProduct_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
