/*
 * Wraps a native IL2CPP generic class Absolute<TInput> so managed code can read and set its input
 * and output ports, run Definition and Operation, and construct instances. The static constructor
 * resolves the closed native class for the chosen TInput and looks up field and method handles
 * once, and every other member relies on those handles. Properties and methods turn this and any
 * argument into native pointers, call il2cpp_runtime_invoke, rethrow any native exception, and
 * wrap returned objects through Il2CppObjectPool, with a zero pointer becoming null. The
 * backing-field properties skip the accessors and read or write the native fields directly at
 * their runtime offsets.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Unity.VisualScripting;

public class Absolute<TInput> : Unit
{
    /// <summary>
    /// Field handle used only to find the offset of the input backing field in
    /// _input_k__BackingField.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__input_k__BackingField;

    /// <summary>
    /// Field handle used only to find the offset of the output backing field in
    /// _output_k__BackingField.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__output_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_input_Public_get_ValueInput_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_input_Private_set_Void_ValueInput_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_output_Public_get_ValueOutput_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_output_Private_set_Void_ValueOutput_0;

    private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Operation_Protected_Abstract_Virtual_New_TInput_TInput_0;

    private static readonly IntPtr NativeMethodInfoPtr_Operation_Public_TInput_Flow_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    public unsafe ValueInput input
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Calls the native getter with this as target and no arguments, which requires this
            // wrapper to point at a live native object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_input_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null; otherwise the pool supplies a
            // wrapper for that pointer.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ValueInput>(intPtr) : null;
        }
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 65546, RefRangeEnd = 65553, XrefRangeStart = 65546, XrefRangeEnd = 65553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // One-slot stack argument array holding value's native pointer; Il2CppObjectBaseToPtr,
            // unlike the NotNull variant, lets a null value pass through as zero.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter is private, but its method handle lets it be invoked directly.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_input_Private_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe ValueOutput output
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_output_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null, as in the input getter.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ValueOutput>(intPtr) : null;
        }
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 70420, RefRangeEnd = 70431, XrefRangeStart = 70420, XrefRangeEnd = 70431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Same one-argument call pattern as the input setter, aimed at the output setter's
            // handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_output_Private_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 892489, XrefRangeEnd = 892551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Definition()
    {
        // Definition is virtual, so the override is first looked up on the object's runtime class;
        // invoking the base handle directly would skip a subclass's own definition.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 892551, XrefRangeEnd = 892582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TInput Operation(Flow flow)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(flow);
        // Unlike Definition, Operation(Flow) is invoked through its own handle without a virtual
        // lookup.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Operation_Public_TInput_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the native return pointer into a managed TInput.
        return IL2CPP.PointerToValueGeneric<TInput>(intPtr, false, true);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Absolute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Absolute<TInput>>.NativeClassPtr))
    {
        // Runs the native protected constructor on the freshly allocated object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Absolute()
    {
        // Finds the open Absolute`1 class in Unity.VisualScripting.Flow.dll, closes it over
        // TInput's native type, and stores the resulting class pointer; this needs TInput's native
        // class pointer to be available already.
        Il2CppClassPointerStore<Absolute<TInput>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "Absolute`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInput>.NativeClassPtr)) })).TypeHandle.value);
        // Runs the native class's static initialization before any handle lookups or instance use.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Absolute<TInput>>.NativeClassPtr);
        // Field handles are looked up by the backing fields' exact native names, so a rename on
        // the native side would break these lookups.
        NativeFieldInfoPtr__input_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Absolute<TInput>>.NativeClassPtr, "<input>k__BackingField");
        NativeFieldInfoPtr__output_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Absolute<TInput>>.NativeClassPtr, "<output>k__BackingField");
        // Method handles are looked up by metadata token on the closed class; each token must
        // match the native assembly's method.
        NativeMethodInfoPtr_get_input_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Absolute<TInput>>.NativeClassPtr, 100664940);
        NativeMethodInfoPtr_set_input_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Absolute<TInput>>.NativeClassPtr, 100664941);
        NativeMethodInfoPtr_get_output_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Absolute<TInput>>.NativeClassPtr, 100664942);
        NativeMethodInfoPtr_set_output_Private_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Absolute<TInput>>.NativeClassPtr, 100664943);
        NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Absolute<TInput>>.NativeClassPtr, 100664944);
        NativeMethodInfoPtr_Operation_Protected_Abstract_Virtual_New_TInput_TInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Absolute<TInput>>.NativeClassPtr, 100664945);
        NativeMethodInfoPtr_Operation_Public_TInput_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Absolute<TInput>>.NativeClassPtr, 100664946);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Absolute<TInput>>.NativeClassPtr, 100664947);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor and the object pool both rely on this.
    /// </summary>
    public Absolute(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe ValueInput _input_k__BackingField
    {
        get
        {
            // Reads the reference stored at the field's offset from the object's start, bypassing
            // the native getter entirely.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__input_k__BackingField));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ValueInput>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector's write barrier
            // records the new reference; a plain pointer store could let the collector miss it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__input_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ValueOutput _output_k__BackingField
    {
        get
        {
            // Direct read at the output field's offset, mirroring the input backing field.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__output_k__BackingField));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ValueOutput>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier for the same reason as the input backing field setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__output_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
