/*
 * Proxies a native formatter for nullable short values in MessagePack, forwarding Serialize and
 * Deserialize to the IL2CPP runtime through method handles cached once by the static constructor.
 * The Nullable<short> used here is itself a wrapper around a native boxed object. Serialize
 * therefore hands over a pointer to the unboxed struct data, and Deserialize wraps the returned
 * pointer in a new Nullable<short>. Native exceptions are rethrown after each call. The shared
 * Instance is read from and written to the native static field on every access.
 */
namespace MessagePack.Formatters;

public sealed partial class NullableForceInt16BlockFormatter : global::Il2CppSystem.Object
{
    /// <summary>
    /// Native handle of the static Instance field; the Instance property reads and writes through
    /// it.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
    /// <summary>
    /// Method handles set once by the static constructor and passed to il2cpp_runtime_invoke by the
    /// matching wrapper.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Int16_byref_MessagePackReader_MessagePackSerializerOptions_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Int16_MessagePackSerializerOptions_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    /// <summary>
    /// Wraps an existing native pointer without running the native constructor. The parameterless
    /// constructor chains here after allocation.
    /// </summary>
    public NullableForceInt16BlockFormatter(global::System.IntPtr pointer) : base(pointer)
    {
    }

    static NullableForceInt16BlockFormatter()
    {
        // The stored class pointer feeds every lookup below, so it must be set first.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NullableForceInt16BlockFormatter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableForceInt16BlockFormatter");
        // Initializes the native class so its statics, Instance among them, exist before first
        // use.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NullableForceInt16BlockFormatter>.NativeClassPtr);
        global::MessagePack.Formatters.NullableForceInt16BlockFormatter.NativeFieldInfoPtr_Instance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NullableForceInt16BlockFormatter>.NativeClassPtr, "Instance");
        // Method handles are resolved from the numeric tokens passed, so each one is only valid if
        // its value matches the loaded assembly.
        global::MessagePack.Formatters.NullableForceInt16BlockFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NullableForceInt16BlockFormatter>.NativeClassPtr, 100664577);
        global::MessagePack.Formatters.NullableForceInt16BlockFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Int16_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NullableForceInt16BlockFormatter>.NativeClassPtr, 100664578);
        global::MessagePack.Formatters.NullableForceInt16BlockFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Int16_byref_MessagePackReader_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NullableForceInt16BlockFormatter>.NativeClassPtr, 100664579);
    }

    /// <summary>
    /// Called 0 time from 0 callsites.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe NullableForceInt16BlockFormatter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NullableForceInt16BlockFormatter>.NativeClassPtr))
    {
        global::System.IntPtr intPtr;
        // The native constructor has no parameters, so no argument array is needed.
        global::System.IntPtr* ptr = null;
        // Invokes the native constructor on the newly allocated object and ignores the result
        // pointer.
        global::System.IntPtr __2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.NullableForceInt16BlockFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Rethrows any native constructor exception as a managed one.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003475, XrefRangeEnd = 1003479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Serialize(ref global::MessagePack.MessagePackWriter writer, global::Il2CppSystem.Nullable<short> value, global::MessagePack.MessagePackSerializerOptions options)
    {
        // Checks that this wrapper has a native object before packing arguments.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        // Three slots in declared order: writer, nullable value, options.
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[3];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
        *(global::System.IntPtr*)((nuint)ptr + (nuint)1 * (nuint)global::System.IntPtr.Size) = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
        *(global::System.IntPtr*)((nuint)ptr + (nuint)2 * (nuint)global::System.IntPtr.Size) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        // Serialize returns void, so the result is ignored and only the exception slot matters.
        global::System.IntPtr __3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.NullableForceInt16BlockFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Int16_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003479, XrefRangeEnd = 1003482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppSystem.Nullable<short> Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        // Two slots: the reader, then options.
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
        *(global::System.IntPtr*)((nuint)ptr + (nuint)1 * (nuint)global::System.IntPtr.Size) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        // Because Nullable<short> is a struct, the runtime returns it as a boxed object pointer.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.NullableForceInt16BlockFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Int16_byref_MessagePackReader_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Any native exception is raised before the returned pointer is wrapped.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Wraps the returned pointer in a new Nullable<short> instead of going through the object
        // pool, so each call yields a fresh wrapper object.
        return new global::Il2CppSystem.Nullable<short>(intPtr2);
    }

    /// <summary>
    /// Every get and set goes straight to the native static field; nothing is kept on the managed
    /// side.
    /// </summary>
    public static unsafe global::MessagePack.Formatters.NullableForceInt16BlockFormatter Instance
    {
        get
        {
            global::System.IntPtr intPtr;
            // The object reference stored in the field is copied into the local pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::MessagePack.Formatters.NullableForceInt16BlockFormatter.NativeFieldInfoPtr_Instance, &intPtr);
            global::System.IntPtr intPtr2 = intPtr;
            // Zero becomes null; any other pointer is turned into a wrapper by the object pool.
            return (intPtr2 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MessagePack.Formatters.NullableForceInt16BlockFormatter>(intPtr2) : null;
        }
        set
        {
            // Null is stored as IntPtr.Zero, which clears the shared instance for all callers.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::MessagePack.Formatters.NullableForceInt16BlockFormatter.NativeFieldInfoPtr_Instance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
