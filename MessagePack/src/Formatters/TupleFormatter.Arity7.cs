/*
 * Wraps the IL2CPP runtime's seven-element tuple formatter so that managed code can call it. The
 * static constructor builds the closed native class from the native classes of T1–T7, runs its
 * class initialisation and stores handles to three native methods. Serialize and Deserialize pack
 * their arguments as pointers into a stack buffer, run the stored native method on this object,
 * and convert any reported native exception into a managed throw. The parameterless constructor
 * allocates a native object and runs its native constructor, while the pointer constructor only
 * wraps an existing object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Formatters;

public sealed partial class TupleFormatter<T1, T2, T3, T4, T5, T6, T7> : Il2CppSystem.Object
{
    /// <summary>
    /// Static handles to the native Deserialize, Serialize and constructor of the closed class.
    /// They are set in the static constructor and shared across instances.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Tuple_7_T1_T2_T3_T4_T5_T6_T7_byref_MessagePackReader_MessagePackSerializerOptions_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Tuple_7_T1_T2_T3_T4_T5_T6_T7_MessagePackSerializerOptions_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Sends writer, value and options to the native Serialize of this formatter and returns once
    /// it completes without an exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004355, XrefRangeEnd = 1004385, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.Tuple<T1, T2, T3, T4, T5, T6, T7> value, MessagePackSerializerOptions options)
    {
        // Checks this before any buffer is built; the returned pointer is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The buffer holds three pointers: writer at byte offset 0, value at 8 and options at 16
        // on 64-bit. value and options use the plain conversion, not the NotNull one.
        void* ptr = stackalloc void*[(int)(uint)(3 * sizeof(IntPtr))];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
        *(IntPtr*)((byte*)ptr + checked((nuint)(uint)unchecked(1 * sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
        *(IntPtr*)((byte*)ptr + checked((nuint)(uint)unchecked(2 * sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(options);
        // Runs the native method with this object as the instance; a native exception, if any, is
        // reported through intPtr.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Tuple_7_T1_T2_T3_T4_T5_T6_T7_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Rethrows a reported native exception as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Produces a seven-element tuple from the native Deserialize, with reader in slot 0 and
    /// options in slot 1 of the argument buffer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004385, XrefRangeEnd = 1004451, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Tuple<T1, T2, T3, T4, T5, T6, T7> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* ptr = stackalloc void*[(int)(uint)(2 * sizeof(IntPtr))];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
        *(IntPtr*)((byte*)ptr + checked((nuint)(uint)unchecked(1 * sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(options);
        // intPtr2 is the native tuple returned, or zero.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Tuple_7_T1_T2_T3_T4_T5_T6_T7_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Raised before the result is read, so a failed call never yields a tuple.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Zero maps to null; a nonzero pointer is looked up or wrapped through Il2CppObjectPool as
        // the managed tuple type.
        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Tuple<T1, T2, T3, T4, T5, T6, T7>>(intPtr2) : null;
    }

    /// <summary>
    /// Builds the native class for this closed type. It loads the open TupleFormatter`7 from
    /// MessagePack.dll and calls MakeGenericType with seven native Types, one taken from each Tn's
    /// stored class pointer.
    /// </summary>
    static TupleFormatter()
    {
        Il2CppClassPointerStore<TupleFormatter<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "TupleFormatter`7"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[7] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr)) })).TypeHandle.value);
        // Initialises the native class; the handle lookups that follow need the class pointer
        // stored above.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TupleFormatter<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr);
        // Tokens select Serialize, Deserialize and the constructor, in that order.
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Tuple_7_T1_T2_T3_T4_T5_T6_T7_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleFormatter<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100664835);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Tuple_7_T1_T2_T3_T4_T5_T6_T7_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleFormatter<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100664836);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleFormatter<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100664837);
    }

    /// <summary>
    /// Allocates the native instance, wraps it, and then calls the native parameterless constructor
    /// on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe TupleFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TupleFormatter<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // A null pointer serves as the argument array because nothing is passed.
        void* obj = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
        // A constructor failure in native code surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor.
    /// </summary>
    public TupleFormatter(IntPtr pointer)
        : base(pointer)
    {
    }
}
