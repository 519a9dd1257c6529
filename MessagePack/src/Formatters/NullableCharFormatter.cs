/*
 * Provides a managed proxy for the native IL2CPP NullableCharFormatter class in MessagePack.dll
 * and forwards MessagePack serialization of nullable chars to the native code. The static
 * constructor resolves the native class, the Instance static field and three method handles;
 * Serialize, Deserialize, Instance and the constructor all rely on them. Each call builds a native
 * argument array, invokes the method on this object's native pointer and rethrows any native
 * exception as a managed one. The nullable value crosses the boundary as an
 * Il2CppSystem.Nullable<char> wrapper, not as a plain System.Nullable.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MessagePack.Formatters;

namespace MessagePack.Formatters;

public sealed class NullableCharFormatter : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Char_MessagePackSerializerOptions_0;

    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Char_byref_MessagePackReader_MessagePackSerializerOptions_0;

    /// <summary>
    /// Shared native singleton, read and written through the static field handle; a zero pointer
    /// reads back as null.
    /// </summary>
    public unsafe static NullableCharFormatter Instance
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
            IntPtr intPtr2 = intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NullableCharFormatter>(intPtr2);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003972, XrefRangeEnd = 1003976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.Nullable<char> value, MessagePackSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
        // The nullable argument is a value type, so the native pointer of its wrapper is unboxed
        // and the slot receives the address of the data. il2cpp_runtime_invoke takes value-type
        // arguments by address rather than as object pointers.
        intPtr[1] = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        // Slot 2 is options; the order writer, value, options must match the native parameter
        // order.
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
        IntPtr methodInfo = NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Char_MessagePackSerializerOptions_0;
        IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003976, XrefRangeEnd = 1003979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Nullable<char> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
        IntPtr methodInfo = NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Char_byref_MessagePackReader_MessagePackSerializerOptions_0;
        // The invoke result pointer is kept as num and passed unchanged to the Nullable<char>
        // constructor below.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The managed result is built from the returned native pointer through the
        // Il2CppSystem.Nullable<char> pointer constructor.
        return new Il2CppSystem.Nullable<char>(num);
    }

    [CallerCount(0)]
    public unsafe NullableCharFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableCharFormatter>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static NullableCharFormatter()
    {
        // Resolves the class before the lookups that need it. Class init runs the native static
        // initialization, so the Instance field has its value before it is read.
        Il2CppClassPointerStore<NullableCharFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableCharFormatter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableCharFormatter>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableCharFormatter>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableCharFormatter>.NativeClassPtr, 100664797);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Char_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableCharFormatter>.NativeClassPtr, 100664798);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Char_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableCharFormatter>.NativeClassPtr, 100664799);
    }

    /// <summary>
    /// Wraps an existing native object, as used by the object pool and by the parameterless
    /// constructor; the native constructor is not run.
    /// </summary>
    public NullableCharFormatter(IntPtr pointer)
        : base(pointer)
    {
    }
}
