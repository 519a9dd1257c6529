/*
 * Provides a managed proxy for the native IL2CPP DateTimeFormatter class in MessagePack.dll and
 * forwards DateTime deserialization to the native code. The static constructor resolves the class,
 * the Instance static field and the method handles, and the other members need those handles to be
 * set. Deserialize packs the reader and options into a native argument array, invokes the native
 * method on this object and rethrows any native exception. It then copies the DateTime out of the
 * boxed result.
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

public sealed class DateTimeFormatter : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Instance;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_DateTime_MessagePackSerializerOptions_0;

    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_DateTime_byref_MessagePackReader_MessagePackSerializerOptions_0;

    /// <summary>
    /// Reads and writes the native static field named "Instance"; a zero pointer reads back as
    /// null, otherwise the pool supplies the wrapper.
    /// </summary>
    public unsafe static DateTimeFormatter Instance
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
            IntPtr intPtr2 = intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DateTimeFormatter>(intPtr2);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003988, XrefRangeEnd = 1003995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.DateTime Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Two argument slots, in native parameter order: slot 0 is the reader pointer, slot 1 is
        // options.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
        IntPtr methodInfo = NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_DateTime_byref_MessagePackReader_MessagePackSerializerOptions_0;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // DateTime is a value type, so il2cpp_runtime_invoke returns it boxed. il2cpp_object_unbox
        // gives a pointer to the boxed data, and dereferencing it copies the struct into the
        // return value.
        return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    public unsafe DateTimeFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DateTimeFormatter>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static DateTimeFormatter()
    {
        // The class pointer is stored before the field and method lookups that take it. Class init
        // runs the native static initialization before Instance is read.
        Il2CppClassPointerStore<DateTimeFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "DateTimeFormatter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DateTimeFormatter>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateTimeFormatter>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeFormatter>.NativeClassPtr, 100664805);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_DateTime_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeFormatter>.NativeClassPtr, 100664806);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_DateTime_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeFormatter>.NativeClassPtr, 100664807);
    }

    /// <summary>
    /// Binds to an existing native object without running the native constructor.
    /// </summary>
    public DateTimeFormatter(IntPtr pointer)
        : base(pointer)
    {
    }
}
