/*
 * Wraps a native generic Visual Scripting unit so managed code can drive it, forwarding each
 * member to the native runtime. The static constructor resolves the closed native class for T
 * once, initializes it, and caches field and method handles. The other members rely on those
 * handles, so the static constructor must finish before any of them runs. Property accessors,
 * Definition and Operation put their arguments into a stack pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception, and turn returned pointers into managed
 * wrappers through Il2CppObjectPool. The backing-field properties skip method calls and read or
 * write the object's memory at the cached field offset directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.VisualScripting;

/// <summary>
/// T must have a native class pointer in Il2CppClassPointerStore&lt;T&gt;, because the static
/// constructor closes the native generic type over that pointer's type.
/// </summary>
public class Normalize<T> : Unit
{
    /// <summary>
    /// Field handles are not offsets; the backing-field accessors ask il2cpp_field_get_offset for
    /// the byte offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__input_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__output_k__BackingField;
    
    /// <summary>
    /// Method handles are invoked directly by the matching wrapper member, except the Definition
    /// handle, which is first resolved to the object's override.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_input_Public_get_ValueInput_0;
    
    private static readonly nint NativeMethodInfoPtr_set_input_Private_set_Void_ValueInput_0;
    
    private static readonly nint NativeMethodInfoPtr_get_output_Public_get_ValueOutput_0;
    
    private static readonly nint NativeMethodInfoPtr_set_output_Private_set_Void_ValueOutput_0;
    
    private static readonly nint NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Operation_Private_T_Flow_0;
    
    private static readonly nint NativeMethodInfoPtr_Operation_Public_Abstract_Virtual_New_T_T_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
    
    static Normalize()
    {
        // Finds the open Normalize`1 in Unity.VisualScripting.Flow.dll, closes it with T's native
        // type, and stores the resulting class pointer for this closed wrapper.
        Il2CppClassPointerStore<Normalize<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "Normalize`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        // Runs native class initialization before any field or method lookup on the class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Normalize<T>>.NativeClassPtr);
        // Fields are found by the backing field's name, so a rename on the native side would leave
        // this handle unresolved.
        NativeFieldInfoPtr__input_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Normalize<T>>.NativeClassPtr, "<input>k__BackingField");
        NativeFieldInfoPtr__output_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Normalize<T>>.NativeClassPtr, "<output>k__BackingField");
        // Methods are found by metadata token rather than name. These tokens run in order through
        // the same sequence as the fields above them, and each handle must match the argument
        // layout its wrapper passes.
        NativeMethodInfoPtr_get_input_Public_get_ValueInput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Normalize<T>>.NativeClassPtr, 100665098);
        NativeMethodInfoPtr_set_input_Private_set_Void_ValueInput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Normalize<T>>.NativeClassPtr, 100665099);
        NativeMethodInfoPtr_get_output_Public_get_ValueOutput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Normalize<T>>.NativeClassPtr, 100665100);
        NativeMethodInfoPtr_set_output_Private_set_Void_ValueOutput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Normalize<T>>.NativeClassPtr, 100665101);
        NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Normalize<T>>.NativeClassPtr, 100665102);
        NativeMethodInfoPtr_Operation_Private_T_Flow_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Normalize<T>>.NativeClassPtr, 100665103);
        NativeMethodInfoPtr_Operation_Public_Abstract_Virtual_New_T_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Normalize<T>>.NativeClassPtr, 100665104);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Normalize<T>>.NativeClassPtr, 100665105);
    }
    
    public unsafe ValueInput input
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The getter takes no arguments, so null is passed. The out pointer carries any native
            // exception, which is checked before the result is used.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_input_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer becomes null; any other pointer is mapped by the object pool to a
            // managed ValueInput wrapper.
            return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<ValueInput>(intPtr2) : null;
        }
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 65546, RefRangeEnd = 65553, XrefRangeStart = 65546, XrefRangeEnd = 65553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot stack array holds the argument pointer the native setter reads. value
            // goes through Il2CppObjectBaseToPtr, not the NotNull form used for this.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter is private, but the cached handle lets it be called directly.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_input_Private_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// Mirrors input: same marshalling, with ValueOutput in place of ValueInput.
    /// </summary>
    public unsafe ValueOutput output
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_output_Public_get_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<ValueOutput>(intPtr2) : null;
        }
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 70420, RefRangeEnd = 70431, XrefRangeStart = 70420, XrefRangeEnd = 70431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_output_Private_set_Void_ValueOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 893398, XrefRangeEnd = 893411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Definition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Unlike the other calls, this one looks up the override for the object's actual native
        // class, so a subclass's definition runs instead of the base method.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe T Operation(Flow flow)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
        // Calls the native Operation(Flow) handle directly, with no virtual lookup, passing the
        // flow pointer as the single argument.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Operation_Private_T_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the native return pointer into a T value with PointerToValueGeneric.
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Normalize() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Normalize<T>>.NativeClassPtr))
    {
        // The native constructor runs only after the wrapper holds the pointer, so its handle can
        // be invoked on this.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Binds to an existing native object and runs no native constructor.
    /// </summary>
    public Normalize(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe ValueInput _input_k__BackingField
    {
        get
        {
            // Reads the reference stored at the field's offset inside the native object, without
            // calling the native getter.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__input_k__BackingField);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<ValueInput>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
            // reference. A plain pointer write would skip that write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__input_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe ValueOutput _output_k__BackingField
    {
        get
        {
            // Same direct memory read as the input backing field, at the output field's offset.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__output_k__BackingField);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<ValueOutput>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as the input backing field, so the collector sees the new
            // ValueOutput reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__output_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
