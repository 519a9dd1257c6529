/*
 * Gives managed code a wrapper over the IL2CPP runtime's six-element tuple formatter and hands
 * every operation to the matching native method. When the type is first used, the static
 * constructor builds the closed native class for T1–T6, initialises it and stores method handles
 * for Serialize, Deserialize and the constructor. Each public member then puts its arguments into
 * a stack buffer of pointers, calls il2cpp_runtime_invoke with the stored handle and this object's
 * native pointer, and raises any native exception as a managed one. Deserialize also maps the
 * returned pointer back to a managed tuple, or to null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Formatters;

public sealed partial class TupleFormatter<T1, T2, T3, T4, T5, T6> : Il2CppSystem.Object
{
    /// <summary>
    /// Per-closed-type native method handles. They are filled by the static constructor before any
    /// instance member can run and are read by each wrapper call.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Tuple_6_T1_T2_T3_T4_T5_T6_byref_MessagePackReader_MessagePackSerializerOptions_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Tuple_6_T1_T2_T3_T4_T5_T6_MessagePackSerializerOptions_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Serializes value through the native method; the managed side only marshals the three
    /// arguments and checks for a native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004270, XrefRangeEnd = 1004297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.Tuple<T1, T2, T3, T4, T5, T6> value, MessagePackSerializerOptions options)
    {
        // Only the check on this matters here, because its return value is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Three pointer slots, for writer, value and options: 0, 8 and 16 bytes in on a 64-bit
        // process. Only writer uses the NotNull conversion.
        void* ptr = stackalloc void*[(int)(uint)(3 * sizeof(IntPtr))];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
        *(IntPtr*)((byte*)ptr + checked((nuint)(uint)unchecked(1 * sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(value);
        *(IntPtr*)((byte*)ptr + checked((nuint)(uint)unchecked(2 * sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(options);
        // The native exception, if there is one, comes back through intPtr rather than being
        // thrown across the native boundary.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Tuple_6_T1_T2_T3_T4_T5_T6_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // A nonzero intPtr becomes a managed exception here, so the call either completes or
        // throws.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Deserializes a six-element tuple by invoking the native method with reader and options in a
    /// two-slot pointer buffer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004297, XrefRangeEnd = 1004355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Tuple<T1, T2, T3, T4, T5, T6> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* ptr = stackalloc void*[(int)(uint)(2 * sizeof(IntPtr))];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
        *(IntPtr*)((byte*)ptr + checked((nuint)(uint)unchecked(1 * sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(options);
        // Same invocation pattern as Serialize, but the returned pointer is the result.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Tuple_6_T1_T2_T3_T4_T5_T6_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A native null comes back as a managed null; anything else is resolved through
        // Il2CppObjectPool to a managed wrapper of the tuple type.
        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Tuple<T1, T2, T3, T4, T5, T6>>(intPtr2) : null;
    }

    /// <summary>
    /// Resolves TupleFormatter`6 from MessagePack.dll and closes it with six native Type objects
    /// built from the class pointers of T1 to T6. It stores the closed class pointer for this exact
    /// set of type arguments.
    /// </summary>
    static TupleFormatter()
    {
        Il2CppClassPointerStore<TupleFormatter<T1, T2, T3, T4, T5, T6>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "TupleFormatter`6"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[6] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)) })).TypeHandle.value);
        // Runs native class initialisation on the class just stored; the token lookups below
        // search this same class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TupleFormatter<T1, T2, T3, T4, T5, T6>>.NativeClassPtr);
        // Three tokens select the three native methods: Serialize, then Deserialize, then the
        // constructor.
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Tuple_6_T1_T2_T3_T4_T5_T6_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleFormatter<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100664832);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Tuple_6_T1_T2_T3_T4_T5_T6_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleFormatter<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100664833);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TupleFormatter<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100664834);
    }

    /// <summary>
    /// Creates the native object first, then passes its pointer to the wrapping constructor; the
    /// body then runs the native constructor on that object.
    /// </summary>
    [CallerCount(0)]
    public unsafe TupleFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TupleFormatter<T1, T2, T3, T4, T5, T6>>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // No arguments: the argument array pointer is null.
        void* obj = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
        // Exceptions from the native constructor are rethrown here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists and does not call its native constructor.
    /// </summary>
    public TupleFormatter(IntPtr pointer)
        : base(pointer)
    {
    }
}
