/*
 * Wraps the runtime's native formatter for the MessagePack Nil value and forwards calls into
 * IL2CPP. The static constructor resolves the class by assembly and name, initialises it, and
 * caches the Instance field handle and the method handles that the other members rely on.
 * Deserialize invokes the native method and unboxes the Nil it returns. Instance reads or writes
 * the native static singleton field, mapping pointers to wrappers through the object pool.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using global::System;
using global::System.Collections;
using global::System.Runtime.CompilerServices;
using MessagePack;
using global::MessagePack.Formatters;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Common;
namespace MessagePack.Formatters;

public partial class NilFormatter : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native static Instance field that backs the Instance property.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nil_byref_MessagePackReader_MessagePackSerializerOptions_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nil_MessagePackSerializerOptions_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    static NilFormatter()
    {
        Il2CppClassPointerStore<MessagePack.Formatters.NilFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NilFormatter");
        // Runs the native class initialiser before any handle is looked up or any static field is
        // read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessagePack.Formatters.NilFormatter>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessagePack.Formatters.NilFormatter>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePack.Formatters.NilFormatter>.NativeClassPtr, 100664481);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nil_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePack.Formatters.NilFormatter>.NativeClassPtr, 100664482);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nil_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePack.Formatters.NilFormatter>.NativeClassPtr, 100664483);
    }

    /// <summary>
    /// Allocates a native object, then runs the native constructor, which the runtime metadata
    /// marks private; params is null because it takes no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe NilFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessagePack.Formatters.NilFormatter>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* __params = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1002836, XrefRangeEnd = 1002842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public virtual unsafe MessagePack.Nil Deserialize(ref MessagePack.MessagePackReader reader, MessagePack.MessagePackSerializerOptions options)
    {
        // The result is discarded; this instance is converted before the arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* __params = stackalloc IntPtr[2];
        // The reader is passed before options to match the native parameter order.
        __params[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);;
        __params[1] = IL2CPP.Il2CppObjectBaseToPtr(options);;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nil_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Nil is a value type, so the boxed object that comes back is unboxed and its contents are
        // copied out into the managed struct.
        return *(MessagePack.Nil*)(IL2CPP.il2cpp_object_unbox(ret));
    }

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor.
    /// </summary>
    public unsafe NilFormatter(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe MessagePack.Formatters.IMessagePackFormatter<MessagePack.Nil> Instance
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
            // A zero pointer maps to null; any other pointer is turned into a managed wrapper by
            // the object pool.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<MessagePack.Formatters.IMessagePackFormatter<MessagePack.Nil>>(value);
        }
        set
        {
            // Stores the native pointer of the new value. The cast to Il2CppObjectBase means the
            // value has to be an interop wrapper object.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
}
