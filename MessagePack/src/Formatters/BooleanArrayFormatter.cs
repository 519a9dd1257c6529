/*
 * Exposes the native runtime's MessagePack formatter for bool arrays to managed code through
 * Il2CppInterop. The static constructor resolves the native class, its Instance field and its
 * methods once, and every other member uses those cached handles. Each wrapper call packs its
 * arguments into a pointer array and invokes the native method. It then rethrows any native
 * exception and converts the returned pointer back into a managed object. The shared singleton
 * lives in the native static field and is reached through Instance.
 */
namespace MessagePack.Formatters;

public sealed partial class BooleanArrayFormatter : global::Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native static field behind Instance. It is resolved by name in the static
    /// constructor and read or written only through the property.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
    /// <summary>
    /// Native method handles resolved by metadata token in the static constructor. Each wrapper
    /// passes its own handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Boolean_byref_MessagePackReader_MessagePackSerializerOptions_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Boolean_MessagePackSerializerOptions_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    static BooleanArrayFormatter()
    {
        // The class pointer is stored first because every later lookup in this constructor reads
        // it from Il2CppClassPointerStore. The allocation in the parameterless constructor also
        // reads it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.BooleanArrayFormatter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "BooleanArrayFormatter");
        // Runs the native class initializer, so the native static field read by Instance is set up
        // before any access.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.BooleanArrayFormatter>.NativeClassPtr);
        global::MessagePack.Formatters.BooleanArrayFormatter.NativeFieldInfoPtr_Instance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.BooleanArrayFormatter>.NativeClassPtr, "Instance");
        // Methods are found by token, not by name, so these values must match the metadata of the
        // loaded MessagePack.dll.
        global::MessagePack.Formatters.BooleanArrayFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.BooleanArrayFormatter>.NativeClassPtr, 100664769);
        global::MessagePack.Formatters.BooleanArrayFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Boolean_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.BooleanArrayFormatter>.NativeClassPtr, 100664770);
        global::MessagePack.Formatters.BooleanArrayFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Boolean_byref_MessagePackReader_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.BooleanArrayFormatter>.NativeClassPtr, 100664771);
    }
    
    /// <summary>
    /// Allocates a native object of this class, wraps it through the pointer constructor, then runs
    /// the native parameterless constructor on it. If the native constructor throws, the exception
    /// is rethrown as a managed one after the wrapper already exists.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe BooleanArrayFormatter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.BooleanArrayFormatter>.NativeClassPtr))
    {
        void** __args = null;
        global::System.IntPtr __vcall_ret_exception = default(global::System.IntPtr);
        // The native constructor takes no arguments, so a null argument array is passed.
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.BooleanArrayFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out
        __vcall_ret_exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__vcall_ret_exception);
        return;
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003913, XrefRangeEnd = 1003919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Serialize(ref global::MessagePack.MessagePackWriter writer, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> value, global::MessagePack.MessagePackSerializerOptions options)
    {
        System.IntPtr obj0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Arguments are laid out in the native signature's order: writer, array, options. value
        // and options may be null and then travel as a zero pointer, while the writer goes through
        // the non-null conversion.
        System.IntPtr* __args = stackalloc System.IntPtr[3];
        *__args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
        *(__args + 1) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        *(__args + 2) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        System.IntPtr __exception0 = default(global::System.IntPtr);
        // this.Pointer is the native object this wrapper holds. __exception0 receives a native
        // exception pointer, which stays zero when the call succeeds.
        var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.BooleanArrayFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Boolean_MessagePackSerializerOptions_0, this.Pointer, (void**)__args, out __exception0);
        // Turns a non-zero exception pointer into a thrown managed exception, so the return below
        // runs only on success.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception0);
        return;
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003919, XrefRangeEnd = 1003930, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
    {
        System.IntPtr obj0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two argument slots, reader then options, matching the native signature.
        System.IntPtr* __args = stackalloc System.IntPtr[2];
        *__args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
        *(__args + 1) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        System.IntPtr __exception0 = default(global::System.IntPtr);
        var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.BooleanArrayFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Boolean_byref_MessagePackReader_MessagePackSerializerOptions_0, this.Pointer, (void**)__args, out __exception0);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception0);
        System.IntPtr intPtr1 = __result0;
        global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Boolean> returnValue;
        // A zero result means the native method returned a null array, which is surfaced as null.
        // Any other pointer is mapped to a managed Il2CppStructArray<bool> wrapper through
        // Il2CppObjectPool.
        if (__result0 != System.IntPtr.Zero)
        returnValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Boolean>>(intPtr1);
        else
        returnValue = null;
        return returnValue;
    }
    
    /// <summary>
    /// Wraps an existing native object without running its native constructor. The parameterless
    /// constructor and the object pool both reach the class through this path.
    /// </summary>
    public BooleanArrayFormatter(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public static unsafe global::MessagePack.Formatters.BooleanArrayFormatter Instance
    {
        get
        {
            System.IntPtr __0;
            // The native runtime copies the static field's pointer into the local __0.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::MessagePack.Formatters.BooleanArrayFormatter.NativeFieldInfoPtr_Instance, (void*)&__0);
            System.IntPtr intPtr1 = __0;
            global::MessagePack.Formatters.BooleanArrayFormatter returnValue;
            // An unset native field reads as zero and is returned as null, not as a wrapper around
            // a null pointer.
            if (__0 != System.IntPtr.Zero)
            returnValue = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MessagePack.Formatters.BooleanArrayFormatter>(intPtr1);
            else
            returnValue = null;
            return returnValue;
        }
        
        set
        {
            // Stores the native pointer of value into the static field. Assigning null stores
            // zero, which the getter then reports as null.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::MessagePack.Formatters.BooleanArrayFormatter.NativeFieldInfoPtr_Instance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
