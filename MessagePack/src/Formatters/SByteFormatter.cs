/*
 * Gives managed code access to the native runtime's MessagePack formatter for signed byte values
 * through Il2CppInterop. The static constructor resolves the class, the Instance field and the
 * method handles once. Deserialize invokes the native method with the reader and options and
 * unboxes the returned object into an sbyte. Instance reads and writes the native singleton field.
 * Every native call is checked for a raised exception before its result is used.
 */
namespace MessagePack.Formatters;

public sealed partial class SByteFormatter : global::Il2CppSystem.Object
{
    /// <summary>
    /// Native handle of the static Instance field, set by the static constructor and used only by
    /// the Instance accessors.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_SByte_byref_MessagePackReader_MessagePackSerializerOptions_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_SByte_MessagePackSerializerOptions_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    static SByteFormatter()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.SByteFormatter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "SByteFormatter");
        // Runs native class initialization after the class pointer is stored and before any access
        // to the static field.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.SByteFormatter>.NativeClassPtr);
        global::MessagePack.Formatters.SByteFormatter.NativeFieldInfoPtr_Instance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.SByteFormatter>.NativeClassPtr, "Instance");
        // Handles are looked up by metadata token, so they depend on the loaded MessagePack.dll
        // carrying these tokens.
        global::MessagePack.Formatters.SByteFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.SByteFormatter>.NativeClassPtr, 100664781);
        global::MessagePack.Formatters.SByteFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_SByte_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.SByteFormatter>.NativeClassPtr, 100664782);
        global::MessagePack.Formatters.SByteFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_SByte_byref_MessagePackReader_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.SByteFormatter>.NativeClassPtr, 100664783);
    }
    
    /// <summary>
    /// Native allocation, then wrapping, then the native constructor. A native exception is
    /// rethrown here.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe SByteFormatter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.SByteFormatter>.NativeClassPtr))
    {
        void** __args = null;
        global::System.IntPtr __vcall_ret_exception = default(global::System.IntPtr);
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.SByteFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out
        __vcall_ret_exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__vcall_ret_exception);
        return;
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe sbyte Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
    {
        System.IntPtr obj0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Argument order is reader, then options, as in the native signature.
        System.IntPtr* __args = stackalloc System.IntPtr[2];
        *__args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
        *(__args + 1) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        System.IntPtr __exception0 = default(global::System.IntPtr);
        var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.SByteFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_SByte_byref_MessagePackReader_MessagePackSerializerOptions_0, this.Pointer, (void**)__args, out __exception0);
        // Rethrows a native exception before the unboxing below reads the result.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception0);
        // The boxed result is unboxed and its single payload byte is read as signed. For example,
        // a stored bit pattern of 0xFF reads as -1 and 0x7F reads as 127.
        var returnValue = *(sbyte*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
        return returnValue;
    }
    
    /// <summary>
    /// Wraps an already existing native object without running its native constructor.
    /// </summary>
    public SByteFormatter(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public static unsafe global::MessagePack.Formatters.SByteFormatter Instance
    {
        get
        {
            System.IntPtr __0;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::MessagePack.Formatters.SByteFormatter.NativeFieldInfoPtr_Instance, (void*)&__0);
            System.IntPtr intPtr1 = __0;
            global::MessagePack.Formatters.SByteFormatter returnValue;
            // A zero field value means no singleton is stored, and it is reported as null.
            if (__0 != System.IntPtr.Zero)
            returnValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MessagePack.Formatters.SByteFormatter>(intPtr1);
            else
            returnValue = null;
            return returnValue;
        }
        
        set
        {
            // Writes the native pointer of value, or zero for null, into the static field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::MessagePack.Formatters.SByteFormatter.NativeFieldInfoPtr_Instance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
