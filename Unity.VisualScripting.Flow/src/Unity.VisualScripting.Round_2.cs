/*
 * Wraps the native generic rounding unit Round<TInput, TOutput>, whose ports and rounding mode
 * live in IL2CPP memory. The static constructor builds the closed native generic class from the
 * native classes of both type arguments and caches field and method handles; all other members
 * depend on that having run. Properties, Definition and Operation forward to native methods
 * through il2cpp_runtime_invoke and rethrow any native exception. The _k__BackingField accessors
 * skip those methods and read or write the native fields directly at their offsets, and native
 * object pointers become managed wrappers through Il2CppObjectPool, or null when zero.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.Serialization;
using Object = UnityEngine.Object;
using Il2CppInterop;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Device;
namespace Unity.VisualScripting;

public class Round<TInput, TOutput> : Unit
{
    /// <summary>
    /// Members take the values 0, 1 and 2 in this order; native memory is reinterpreted straight
    /// into this enum, so the order has to match the native enum's.
    /// </summary>
    public enum Rounding
    {
        Floor,
        Ceiling,
        AwayFromZero
    }

    /// <summary>
    /// Field handles, used only to look up each field's byte offset for the direct accessors at the
    /// end of the class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__rounding_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__input_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__output_k__BackingField;

    /// <summary>
    /// Method handles, resolved in the static constructor; since the fields are static in a generic
    /// class, each closed instantiation keeps its own set.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_rounding_Public_get_Rounding_TInput_TOutput_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_rounding_Public_set_Void_Rounding_TInput_TOutput_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_input_Public_get_ValueInput_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_input_Private_set_Void_ValueInput_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_output_Public_get_ValueOutput_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_output_Private_set_Void_ValueOutput_0;

    private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Floor_Protected_Abstract_Virtual_New_TOutput_TInput_0;

    private static readonly IntPtr NativeMethodInfoPtr_AwayFromZero_Protected_Abstract_Virtual_New_TOutput_TInput_0;

    private static readonly IntPtr NativeMethodInfoPtr_Ceiling_Protected_Abstract_Virtual_New_TOutput_TInput_0;

    private static readonly IntPtr NativeMethodInfoPtr_Operation_Public_TOutput_Flow_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    public unsafe Rounding rounding
    {
        [CachedScanResults(RefRangeStart = 79302, RefRangeEnd = 79303, XrefRangeStart = 79302, XrefRangeEnd = 79303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3;
            // The getter takes no arguments, so the argument array is null; a native exception is
            // reported through intPtr3 rather than thrown.
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke((nint)NativeMethodInfoPtr_get_rounding_Public_get_Rounding_TInput_TOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            // The enum comes back boxed; unboxing yields a pointer to the raw value, read here as
            // Rounding.
            return *(Rounding*)(void*)IL2CPP.il2cpp_object_unbox(intPtr4);
        }
    }

    public unsafe ValueInput input
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke((nint)NativeMethodInfoPtr_get_input_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            // A zero pointer means the native port is unset and maps to null; otherwise the pool
            // supplies a managed wrapper for that native object.
            return (intPtr4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueInput>(intPtr4);
        }
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 70420, RefRangeEnd = 70431, XrefRangeStart = 70420, XrefRangeEnd = 70431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The setter passes one argument, so a one-slot array is built on the stack to hold
            // the native pointer of value.
            IntPtr* intPtr2 = stackalloc IntPtr[(int)1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The result pointer is ignored because the native setter returns nothing; only the
            // exception out-value is checked.
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke((nint)NativeMethodInfoPtr_set_input_Private_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    public unsafe ValueOutput output
    {
        [CachedScanResults(RefRangeStart = 4208, RefRangeEnd = 4209, XrefRangeStart = 4208, XrefRangeEnd = 4209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke((nint)NativeMethodInfoPtr_get_output_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            return (intPtr4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValueOutput>(intPtr4);
        }
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 4209, RefRangeEnd = 4223, XrefRangeStart = 4209, XrefRangeEnd = 4223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[(int)1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke((nint)NativeMethodInfoPtr_set_output_Private_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893490, XrefRangeEnd = 893503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void Definition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3;
        // Unlike the other calls, the handle is first resolved against the object's runtime class,
        // so if the native object is a subclass that overrides Definition, that override is the
        // one invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    /// <summary>
    /// Each call passes the flow's native pointer as the single argument and returns whatever the
    /// native Operation produces for it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893503, XrefRangeEnd = 893560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe TOutput Operation(Flow flow)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One slot for the flow argument; its native pointer is stored through the alias intPtr4.
        IntPtr* intPtr2 = stackalloc IntPtr[(int)1];
        Flow flow2 = flow;
        IntPtr* intPtr4 = intPtr2;
        *intPtr4 = IL2CPP.Il2CppObjectBaseToPtr(flow2);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke((nint)NativeMethodInfoPtr_Operation_Public_TOutput_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // PointerToValueGeneric converts the returned pointer into TOutput; the flag tells it that
        // a value-type TOutput arrives boxed from the native call.
        return IL2CPP.PointerToValueGeneric<TOutput>(intPtr3, isFieldPointer: false, valueTypeWouldBeBoxed: true);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Round()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Round<TInput, TOutput>>.NativeClassPtr))
    {
        IntPtr* intPtr2 = null;
        IntPtr intPtr3;
        // Runs the native constructor on the object the chained constructor allocated; nothing is
        // passed since it takes no arguments.
        IL2CPP.il2cpp_runtime_invoke((nint)NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr3);
        Il2CppException.RaiseExceptionIfNecessary(intPtr3);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public Round(IntPtr pointer)
        : base(pointer)
    {
    }

    static Round()
    {
        // Looks up the open native generic class by assembly, namespace and name, closes it over
        // the native types of TInput and TOutput, and takes the class pointer from the resulting
        // type handle. This needs native class pointers for both type arguments, and every later
        // lookup in this constructor uses the result.
        Il2CppClassPointerStore<Round<TInput, TOutput>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "Round`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInput>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TOutput>.NativeClassPtr))
        })).TypeHandle.value);
        // Native static initialization runs before any field or method handle is read from the
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Round<TInput, TOutput>>.NativeClassPtr);
        // Fields are found by their native names, which are the backing-field names of the
        // auto-properties.
        NativeFieldInfoPtr__rounding_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Round<TInput, TOutput>>.NativeClassPtr, "<rounding>k__BackingField");
        NativeFieldInfoPtr__input_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Round<TInput, TOutput>>.NativeClassPtr, "<input>k__BackingField");
        NativeFieldInfoPtr__output_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Round<TInput, TOutput>>.NativeClassPtr, "<output>k__BackingField");
        // Method handles are looked up by fixed token on the closed class; each wrapper depends on
        // its token naming the intended native method.
        NativeMethodInfoPtr_get_rounding_Public_get_Rounding_TInput_TOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Round<TInput, TOutput>>.NativeClassPtr, 100665124);
        NativeMethodInfoPtr_set_rounding_Public_set_Void_Rounding_TInput_TOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Round<TInput, TOutput>>.NativeClassPtr, 100665125);
        NativeMethodInfoPtr_get_input_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Round<TInput, TOutput>>.NativeClassPtr, 100665126);
        NativeMethodInfoPtr_set_input_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Round<TInput, TOutput>>.NativeClassPtr, 100665127);
        NativeMethodInfoPtr_get_output_Public_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Round<TInput, TOutput>>.NativeClassPtr, 100665128);
        NativeMethodInfoPtr_set_output_Private_set_Void_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Round<TInput, TOutput>>.NativeClassPtr, 100665129);
        NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Round<TInput, TOutput>>.NativeClassPtr, 100665130);
        NativeMethodInfoPtr_Floor_Protected_Abstract_Virtual_New_TOutput_TInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Round<TInput, TOutput>>.NativeClassPtr, 100665131);
        NativeMethodInfoPtr_AwayFromZero_Protected_Abstract_Virtual_New_TOutput_TInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Round<TInput, TOutput>>.NativeClassPtr, 100665132);
        NativeMethodInfoPtr_Ceiling_Protected_Abstract_Virtual_New_TOutput_TInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Round<TInput, TOutput>>.NativeClassPtr, 100665133);
        NativeMethodInfoPtr_Operation_Public_TOutput_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Round<TInput, TOutput>>.NativeClassPtr, 100665134);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Round<TInput, TOutput>>.NativeClassPtr, 100665135);
    }

    /// <summary>
    /// Reads the native field directly: the object's address plus the field offset gives the
    /// field's address, and its bytes are reinterpreted as Rounding without calling the native
    /// getter.
    /// </summary>
    public unsafe Rounding _rounding_k__BackingField
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rounding_k__BackingField));
            return *(Rounding*)(void*)intPtr;
        }
    }

    public unsafe ValueInput _input_k__BackingField
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__input_k__BackingField));
            // The field holds a native object pointer; zero maps to null, otherwise the pool gives
            // a wrapper for it.
            return *(IntPtr*)(void*)intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ValueInput>(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the garbage collector is told about
            // the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__input_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ValueOutput _output_k__BackingField
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__output_k__BackingField));
            return *(IntPtr*)(void*)intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ValueOutput>(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__output_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
