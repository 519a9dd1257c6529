/*
 * Wraps the runtime's native formatter for a nullable Nil and forwards Serialize and Deserialize
 * into IL2CPP. The static constructor resolves and initialises the class, then caches the Instance
 * field handle and three method handles that every later call uses. The nullable is an interop
 * wrapper over a boxed native value: Serialize unboxes it to a raw data pointer before the call,
 * and Deserialize wraps the returned pointer in a new managed Nullable. Instance reads and writes
 * the native static singleton through the object pool.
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

public partial class NullableNilFormatter : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native static Instance field behind the Instance property.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Nil_byref_MessagePackReader_MessagePackSerializerOptions_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Nil_MessagePackSerializerOptions_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    static NullableNilFormatter()
    {
        Il2CppClassPointerStore<MessagePack.Formatters.NullableNilFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableNilFormatter");
        // Initialises the native class before its field and method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessagePack.Formatters.NullableNilFormatter>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessagePack.Formatters.NullableNilFormatter>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePack.Formatters.NullableNilFormatter>.NativeClassPtr, 100664485);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Nil_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePack.Formatters.NullableNilFormatter>.NativeClassPtr, 100664486);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Nil_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePack.Formatters.NullableNilFormatter>.NativeClassPtr, 100664487);
    }

    /// <summary>
    /// Allocates a native object and runs its native constructor, which has no parameters, so
    /// params is null.
    /// </summary>
    [CallerCount(0)]
    public unsafe NullableNilFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessagePack.Formatters.NullableNilFormatter>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* __params = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public virtual unsafe void Serialize(ref MessagePack.MessagePackWriter writer, Il2CppSystem.Nullable<MessagePack.Nil> value, MessagePack.MessagePackSerializerOptions options)
    {
        // The result is discarded; this instance is converted before the arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* __params = stackalloc IntPtr[3];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);;
        // Natively the nullable is a value type, so the wrapper's pointer is unboxed. The call
        // then receives a pointer to the struct data itself rather than to the box. The NotNull
        // conversion is used for value, unlike options.
        __params[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));;
        __params[2] = IL2CPP.Il2CppObjectBaseToPtr(options);;
        // The native method returns void, so ret is not used; a failure is reported through exc.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Nil_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);

        // Rethrows a native failure as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1002842, XrefRangeEnd = 1002844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Nullable<MessagePack.Nil> Deserialize(ref MessagePack.MessagePackReader reader, MessagePack.MessagePackSerializerOptions options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* __params = stackalloc IntPtr[2];
        // The reader comes first and options second, matching the native parameter order.
        __params[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);;
        __params[1] = IL2CPP.Il2CppObjectBaseToPtr(options);;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Nil_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);

        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned pointer goes straight into a new managed Nullable wrapper instead of being
        // unboxed and copied, as NilFormatter does with its plain Nil.
        return new Il2CppSystem.Nullable<MessagePack.Nil>(ret);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor.
    /// </summary>
    public unsafe NullableNilFormatter(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe MessagePack.Formatters.IMessagePackFormatter<Il2CppSystem.Nullable<MessagePack.Nil>> Instance
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
            // A zero pointer maps to null; any other pointer is turned into a managed wrapper by
            // the object pool.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<MessagePack.Formatters.IMessagePackFormatter<Il2CppSystem.Nullable<MessagePack.Nil>>>(value);
        }
        set
        {
            // Writes the wrapper's native pointer into the static field; the value has to be an
            // Il2CppObjectBase for the cast to succeed.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
}
