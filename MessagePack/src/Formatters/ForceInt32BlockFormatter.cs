/*
 * Proxies a native formatter that reads and writes a single int as MessagePack, using cached
 * native handles and il2cpp_runtime_invoke in the same way as the short-array formatter. The
 * static constructor must resolve the class, the Instance field and the method handles before any
 * member runs. Because the result is a value type, Deserialize receives a boxed value and unboxes
 * it into a plain int, so it has no null result.
 */
namespace MessagePack.Formatters;

public sealed partial class ForceInt32BlockFormatter : global::Il2CppSystem.Object
{
    /// <summary>
    /// Native handle of the static Instance field. The Instance property uses it to read and write
    /// the shared object directly in native memory.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Int32_byref_MessagePackReader_MessagePackSerializerOptions_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Int32_MessagePackSerializerOptions_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    /// <summary>
    /// Wraps an already existing native pointer without invoking the native constructor.
    /// </summary>
    public ForceInt32BlockFormatter(global::System.IntPtr pointer) : base(pointer)
    {
    }

    static ForceInt32BlockFormatter()
    {
        // The class pointer stored here is the input to every following lookup, so this line must
        // come first.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.ForceInt32BlockFormatter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ForceInt32BlockFormatter");
        // Initializes the native class so its static state exists before Instance is read.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.ForceInt32BlockFormatter>.NativeClassPtr);
        global::MessagePack.Formatters.ForceInt32BlockFormatter.NativeFieldInfoPtr_Instance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.ForceInt32BlockFormatter>.NativeClassPtr, "Instance");
        // Handles are resolved from the numeric tokens passed, so each one depends on those exact
        // values matching the loaded assembly.
        global::MessagePack.Formatters.ForceInt32BlockFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.ForceInt32BlockFormatter>.NativeClassPtr, 100664585);
        global::MessagePack.Formatters.ForceInt32BlockFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Int32_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.ForceInt32BlockFormatter>.NativeClassPtr, 100664586);
        global::MessagePack.Formatters.ForceInt32BlockFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Int32_byref_MessagePackReader_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.ForceInt32BlockFormatter>.NativeClassPtr, 100664587);
    }

    /// <summary>
    /// Called 0 time from 0 callsites.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe ForceInt32BlockFormatter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.ForceInt32BlockFormatter>.NativeClassPtr))
    {
        global::System.IntPtr intPtr;
        // A null argument array is passed because the native constructor takes no parameters.
        global::System.IntPtr* ptr = null;
        // Runs the native constructor on the freshly allocated object. Its return value is
        // ignored.
        global::System.IntPtr __2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.ForceInt32BlockFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
    {
        // Checks that this wrapper has a native object before arguments are built.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        // Slots are filled in parameter order, reader then options, which is how the native call
        // reads them.
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
        *(global::System.IntPtr*)((nuint)ptr + (nuint)1 * (nuint)global::System.IntPtr.Size) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        // For an int return the runtime hands back a boxed object rather than the raw value.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.ForceInt32BlockFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Int32_byref_MessagePackReader_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Rethrows a native exception before the box is touched.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxing yields the address of the int inside the box, and dereferencing copies its four
        // bytes out. For example, a box holding 300 returns 300.
        return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Each get and set goes straight to the native static field, so no managed copy can go stale.
    /// </summary>
    public static unsafe global::MessagePack.Formatters.ForceInt32BlockFormatter Instance
    {
        get
        {
            global::System.IntPtr intPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::MessagePack.Formatters.ForceInt32BlockFormatter.NativeFieldInfoPtr_Instance, &intPtr);
            global::System.IntPtr intPtr2 = intPtr;
            // Zero maps to null; any other pointer is turned into a wrapper by the object pool.
            return (intPtr2 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MessagePack.Formatters.ForceInt32BlockFormatter>(intPtr2) : null;
        }
        set
        {
            // Null is written as IntPtr.Zero, clearing the shared instance.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::MessagePack.Formatters.ForceInt32BlockFormatter.NativeFieldInfoPtr_Instance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
