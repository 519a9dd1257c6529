/*
 * Gives managed code access to the native runtime's MessagePack formatter for single byte values
 * through Il2CppInterop. The static constructor caches the class, the Instance field and the
 * method handles. Deserialize invokes the native method with the reader and options and unboxes
 * the returned object into a byte. Instance reads and writes the native singleton field. Every
 * native call is checked for a raised exception before its result is used.
 */
namespace MessagePack.Formatters;

public sealed partial class ByteFormatter : global::Il2CppSystem.Object
{
    /// <summary>
    /// Native handle of the static Instance field, set once by the static constructor and used only
    /// by the Instance accessors.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Byte_MessagePackSerializerOptions_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    static ByteFormatter()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.ByteFormatter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ByteFormatter");
        // Class initialization must run before Instance reads the native static field, and after
        // the class pointer is stored.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.ByteFormatter>.NativeClassPtr);
        global::MessagePack.Formatters.ByteFormatter.NativeFieldInfoPtr_Instance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.ByteFormatter>.NativeClassPtr, "Instance");
        // Handles are looked up by metadata token, so they depend on the loaded MessagePack.dll
        // carrying these tokens.
        global::MessagePack.Formatters.ByteFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.ByteFormatter>.NativeClassPtr, 100664773);
        global::MessagePack.Formatters.ByteFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Byte_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.ByteFormatter>.NativeClassPtr, 100664774);
        global::MessagePack.Formatters.ByteFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.ByteFormatter>.NativeClassPtr, 100664775);
    }
    
    /// <summary>
    /// Native allocation comes first, then wrapping, then the native constructor. If the native
    /// constructor throws, the managed exception is raised from here.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe ByteFormatter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.ByteFormatter>.NativeClassPtr))
    {
        void** __args = null;
        global::System.IntPtr __vcall_ret_exception = default(global::System.IntPtr);
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.ByteFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out
        __vcall_ret_exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__vcall_ret_exception);
        return;
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe byte Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
    {
        System.IntPtr obj0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // reader is placed first and options second, in the order the native method declares them.
        System.IntPtr* __args = stackalloc System.IntPtr[2];
        *__args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
        *(__args + 1) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        System.IntPtr __exception0 = default(global::System.IntPtr);
        var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.ByteFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Byte_byref_MessagePackReader_MessagePackSerializerOptions_0, this.Pointer, (void**)__args, out __exception0);
        // Rethrows a native exception before the unboxing below touches the result.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception0);
        // The runtime hands back a value-type result as a boxed object. il2cpp_object_unbox yields
        // a pointer to its payload, and reading one byte through it gives the result. For example,
        // a boxed 200 becomes the byte 200.
        var returnValue = *(byte*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
        return returnValue;
    }
    
    /// <summary>
    /// Wraps an already existing native object; no native constructor runs.
    /// </summary>
    public ByteFormatter(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public static unsafe global::MessagePack.Formatters.ByteFormatter Instance
    {
        get
        {
            System.IntPtr __0;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::MessagePack.Formatters.ByteFormatter.NativeFieldInfoPtr_Instance, (void*)&__0);
            System.IntPtr intPtr1 = __0;
            global::MessagePack.Formatters.ByteFormatter returnValue;
            // A zero field value means no singleton is stored, and it is reported as null.
            if (__0 != System.IntPtr.Zero)
            returnValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MessagePack.Formatters.ByteFormatter>(intPtr1);
            else
            returnValue = null;
            return returnValue;
        }
        
        set
        {
            // Writes the native pointer of value into the static field, or zero when value is
            // null.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::MessagePack.Formatters.ByteFormatter.NativeFieldInfoPtr_Instance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
