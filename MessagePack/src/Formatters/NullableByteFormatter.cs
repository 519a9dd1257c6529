/*
 * Bridges the native runtime's MessagePack formatter for nullable bytes to managed code via
 * Il2CppInterop. Handles for the class, the Instance field and the methods are cached by the
 * static constructor and shared by all members. Serialize passes the writer, the unboxed payload
 * of an Il2CppSystem.Nullable<byte> and the options to the native method. Deserialize invokes the
 * native counterpart and wraps the returned pointer in a new Nullable wrapper. Native exceptions
 * are rethrown after each call, before any result is used.
 */
namespace MessagePack.Formatters;

public sealed partial class NullableByteFormatter : global::Il2CppSystem.Object
{
    /// <summary>
    /// Native handle of the static Instance field, resolved by name once in the static constructor.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Byte_MessagePackSerializerOptions_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    static NullableByteFormatter()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NullableByteFormatter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableByteFormatter");
        // Must follow the class pointer assignment and precede any read of the native Instance
        // field.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NullableByteFormatter>.NativeClassPtr);
        global::MessagePack.Formatters.NullableByteFormatter.NativeFieldInfoPtr_Instance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NullableByteFormatter>.NativeClassPtr, "Instance");
        // Token-based lookups that rely on the loaded MessagePack.dll matching these tokens.
        global::MessagePack.Formatters.NullableByteFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NullableByteFormatter>.NativeClassPtr, 100664777);
        global::MessagePack.Formatters.NullableByteFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Byte_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NullableByteFormatter>.NativeClassPtr, 100664778);
        global::MessagePack.Formatters.NullableByteFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NullableByteFormatter>.NativeClassPtr, 100664779);
    }
    
    /// <summary>
    /// Allocates the native object, wraps it, then runs the native constructor. A native exception
    /// surfaces here as a managed one.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe NullableByteFormatter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NullableByteFormatter>.NativeClassPtr))
    {
        void** __args = null;
        global::System.IntPtr __vcall_ret_exception = default(global::System.IntPtr);
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.NullableByteFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out
        __vcall_ret_exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__vcall_ret_exception);
        return;
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003936, XrefRangeEnd = 1003940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Serialize(ref global::MessagePack.MessagePackWriter writer, global::Il2CppSystem.Nullable<byte> value, global::MessagePack.MessagePackSerializerOptions options)
    {
        System.IntPtr obj0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Three slots, for writer, value and options, in native parameter order.
        System.IntPtr* __args = stackalloc System.IntPtr[3];
        *__args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
        *(__args + 1) = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        *(__args + 2) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        System.IntPtr __exception0 = default(global::System.IntPtr);
        var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.NullableByteFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Byte_MessagePackSerializerOptions_0, this.Pointer, (void**)__args, out __exception0);
        // Stops here with a managed exception if the native serializer raised one.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception0);
        return;
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003940, XrefRangeEnd = 1003943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Il2CppSystem.Nullable<byte> Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
    {
        System.IntPtr obj0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reader first, options second, as the native Deserialize declares them.
        System.IntPtr* __args = stackalloc System.IntPtr[2];
        *__args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
        *(__args + 1) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        System.IntPtr __exception0 = default(global::System.IntPtr);
        var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.NullableByteFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0, this.Pointer, (void**)__args, out __exception0);
        // Any native exception is thrown before the result pointer is used.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception0);
        // The result pointer is wrapped directly by the Nullable<byte> pointer constructor, with
        // no unboxing step, unlike the plain byte formatter, which reads the payload.
        var returnValue = new global::Il2CppSystem.Nullable<System.Byte>(__result0);
        return returnValue;
    }
    
    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public NullableByteFormatter(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public static unsafe global::MessagePack.Formatters.NullableByteFormatter Instance
    {
        get
        {
            System.IntPtr __0;
            // The native runtime copies the static field's object pointer into __0.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::MessagePack.Formatters.NullableByteFormatter.NativeFieldInfoPtr_Instance, (void*)&__0);
            System.IntPtr intPtr1 = __0;
            global::MessagePack.Formatters.NullableByteFormatter returnValue;
            // Zero means no singleton is stored, and null is returned for that case.
            if (__0 != System.IntPtr.Zero)
            returnValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MessagePack.Formatters.NullableByteFormatter>(intPtr1);
            else
            returnValue = null;
            return returnValue;
        }
        
        set
        {
            // Writes value's native pointer, or zero for null, into the static field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::MessagePack.Formatters.NullableByteFormatter.NativeFieldInfoPtr_Instance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
