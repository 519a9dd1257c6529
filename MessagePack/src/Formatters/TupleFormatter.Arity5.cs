/*
 * Gives managed code access to a five-element tuple formatter that lives in the IL2CPP runtime,
 * and forwards every call to the matching native method. The static constructor finds the closed
 * native class for T1–T5 and stores three native method pointers. Serialize, Deserialize and the
 * parameterless constructor each copy their arguments into a pointer array and pass one of those
 * stored pointers to il2cpp_runtime_invoke. Any native exception that comes back is rethrown in
 * managed code. C# runs the static constructor before any member is used, so the pointers are
 * always set before a call needs them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Formatters;

public sealed partial class TupleFormatter<T1, T2, T3, T4, T5> : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles written once by the static constructor and shared by all instances of
    /// this closed generic type; each wrapper below passes one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Tuple_5_T1_T2_T3_T4_T5_byref_MessagePackReader_MessagePackSerializerOptions_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Tuple_5_T1_T2_T3_T4_T5_MessagePackSerializerOptions_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Writes value by calling the native Serialize on this object's native pointer, passing
    /// writer, value and options as one pointer each, in parameter order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004196, XrefRangeEnd = 1004220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.Tuple<T1, T2, T3, T4, T5> value, MessagePackSerializerOptions options)
    {
        // The result is thrown away; the call only checks this before any argument buffer is
        // built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One pointer-sized slot per argument: on a 64-bit process the slots sit at byte offsets
        // 0, 8 and 16, so the buffer is 24 bytes. writer goes through the NotNull conversion,
        // while value and options use the plain one.
        void* ptr = stackalloc void*[(int)(uint)(3 * sizeof(IntPtr))];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
        *(IntPtr*)((byte*)ptr + checked((nuint)(uint)unchecked(1 * sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
        *(IntPtr*)((byte*)ptr + checked((nuint)(uint)unchecked(2 * sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(options);
        // This object's pointer is the instance and the buffer is the argument list; intPtr
        // receives a native exception object and stays zero when none is thrown.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Tuple_5_T1_T2_T3_T4_T5_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Turns a nonzero exception pointer into a thrown managed exception, so control reaches
        // the end of Serialize only after the native call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reads a tuple through the native Deserialize, passing reader and options as two pointer
    /// slots (byte offsets 0 and 8 on 64-bit).
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004220, XrefRangeEnd = 1004270, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Tuple<T1, T2, T3, T4, T5> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* ptr = stackalloc void*[(int)(uint)(2 * sizeof(IntPtr))];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
        *(IntPtr*)((byte*)ptr + checked((nuint)(uint)unchecked(1 * sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(options);
        // intPtr2 holds the native tuple pointer returned by the call.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Tuple_5_T1_T2_T3_T4_T5_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result becomes null; any other pointer is handed to Il2CppObjectPool, which
        // supplies the managed wrapper for that native tuple.
        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Tuple<T1, T2, T3, T4, T5>>(intPtr2) : null;
    }

    /// <summary>
    /// Finds the open native class TupleFormatter`5 in MessagePack.dll and closes it over the
    /// native types of T1–T5, taken from each Tn's class pointer. It stores the result so that each
    /// closed managed type maps to its own native class.
    /// </summary>
    static TupleFormatter()
    {
        Il2CppClassPointerStore<TupleFormatter<T1, T2, T3, T4, T5>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "TupleFormatter`5"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[5] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)) })).TypeHandle.value);
        // Class initialisation and the method lookups below both need the class pointer stored
        // above, so this order has to be kept.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TupleFormatter<T1, T2, T3, T4, T5>>.NativeClassPtr);
        // Each token picks one method of the closed class: Serialize, Deserialize and the
        // constructor, in that order.
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Tuple_5_T1_T2_T3_T4_T5_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleFormatter<T1, T2, T3, T4, T5>>.NativeClassPtr, 100664829);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Tuple_5_T1_T2_T3_T4_T5_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleFormatter<T1, T2, T3, T4, T5>>.NativeClassPtr, 100664830);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleFormatter<T1, T2, T3, T4, T5>>.NativeClassPtr, 100664831);
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, and then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe TupleFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TupleFormatter<T1, T2, T3, T4, T5>>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // A null argument array is passed because the native constructor takes no arguments.
        void* obj = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
        // Rethrows any exception raised by the native constructor, so a half-built object does not
        // reach the caller silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object by pointer; no native constructor runs here.
    /// </summary>
    public TupleFormatter(IntPtr pointer)
        : base(pointer)
    {
    }
}
