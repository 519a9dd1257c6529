/*
 * Exposes a managed proxy for a formatter object in the IL2CPP runtime that converts arrays of
 * short to and from MessagePack. The static constructor resolves the native class, its static
 * Instance field and three method handles once. Each instance member then packs its arguments into
 * a native pointer array and calls il2cpp_runtime_invoke with the matching cached handle. A native
 * exception comes back through an out pointer and is rethrown before any result is used. Arrays
 * and the formatter itself cross the boundary as object pointers, with IntPtr.Zero standing for
 * null.
 */
namespace MessagePack.Formatters;

public sealed partial class ForceInt16BlockArrayFormatter : global::Il2CppSystem.Object
{
    /// <summary>
    /// Native handle of the static Instance field, not the object itself. The static constructor
    /// sets it, and the Instance property uses it to reach the value on every get and set.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
    /// <summary>
    /// These three method handles are set once in the static constructor. Each is passed to
    /// il2cpp_runtime_invoke by the wrapper that matches it, so a handle left zero breaks only that
    /// member.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Int16_byref_MessagePackReader_MessagePackSerializerOptions_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Int16_MessagePackSerializerOptions_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor. The
    /// parameterless constructor chains here after allocating a fresh native object.
    /// </summary>
    public ForceInt16BlockArrayFormatter(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before the type is first used, and the order of its steps matters. The first step
    /// stores the class pointer that every later lookup takes as input.
    /// </summary>
    static ForceInt16BlockArrayFormatter()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.ForceInt16BlockArrayFormatter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ForceInt16BlockArrayFormatter");
        // Runs the native class initializer before any field or method handle is used, so native
        // static state such as Instance is set up before the property reads it.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.ForceInt16BlockArrayFormatter>.NativeClassPtr);
        global::MessagePack.Formatters.ForceInt16BlockArrayFormatter.NativeFieldInfoPtr_Instance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.ForceInt16BlockArrayFormatter>.NativeClassPtr, "Instance");
        // Methods are found by the numeric token passed rather than by name. Each handle is only
        // right if that exact value matches the loaded assembly.
        global::MessagePack.Formatters.ForceInt16BlockArrayFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.ForceInt16BlockArrayFormatter>.NativeClassPtr, 100664581);
        global::MessagePack.Formatters.ForceInt16BlockArrayFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Int16_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.ForceInt16BlockArrayFormatter>.NativeClassPtr, 100664582);
        global::MessagePack.Formatters.ForceInt16BlockArrayFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Int16_byref_MessagePackReader_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.ForceInt16BlockArrayFormatter>.NativeClassPtr, 100664583);
    }

    /// <summary>
    /// Called 0 time from 0 callsites.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe ForceInt16BlockArrayFormatter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.ForceInt16BlockArrayFormatter>.NativeClassPtr))
    {
        global::System.IntPtr intPtr;
        // The native constructor takes no arguments, so a null argument array is passed.
        global::System.IntPtr* ptr = null;
        // Runs the native constructor on the object allocated by the chained constructor. The
        // returned pointer is not used.
        global::System.IntPtr __2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.ForceInt16BlockArrayFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Turns any exception the native constructor reported into a managed throw, so
        // construction never appears to succeed silently.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003482, XrefRangeEnd = 1003486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Serialize(ref global::MessagePack.MessagePackWriter writer, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<short> value, global::MessagePack.MessagePackSerializerOptions options)
    {
        // Checks that this wrapper has a native object before any argument is packed. The returned
        // pointer is discarded here and fetched again for the call.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        // One slot per parameter in declared order (writer, array, options), because the native
        // call reads its arguments by position.
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[3];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
        *(global::System.IntPtr*)((nuint)ptr + (nuint)1 * (nuint)global::System.IntPtr.Size) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        *(global::System.IntPtr*)((nuint)ptr + (nuint)2 * (nuint)global::System.IntPtr.Size) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        // Serialize returns void, so the result pointer is ignored and only intPtr, the exception
        // slot, is checked.
        global::System.IntPtr __3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.ForceInt16BlockArrayFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Int16_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003486, XrefRangeEnd = 1003500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<short> Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        // Two slots: the reader first, then options at offset IntPtr.Size.
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
        *(global::System.IntPtr*)((nuint)ptr + (nuint)1 * (nuint)global::System.IntPtr.Size) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        // intPtr2 receives the native array object returned by Deserialize, or zero.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.ForceInt16BlockArrayFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Int16_byref_MessagePackReader_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero pointer means the native method returned null. Otherwise the object pool supplies
        // the managed wrapper for that array pointer.
        return (intPtr2 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<short>>(intPtr2) : null;
    }

    /// <summary>
    /// No copy is cached on the managed side. Every get reads the native static field and every set
    /// writes it, so changes made on either side are seen by the other.
    /// </summary>
    public static unsafe global::MessagePack.Formatters.ForceInt16BlockArrayFormatter Instance
    {
        get
        {
            global::System.IntPtr intPtr;
            // The field holds an object reference, so the native pointer is copied into the local.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::MessagePack.Formatters.ForceInt16BlockArrayFormatter.NativeFieldInfoPtr_Instance, &intPtr);
            global::System.IntPtr intPtr2 = intPtr;
            return (intPtr2 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MessagePack.Formatters.ForceInt16BlockArrayFormatter>(intPtr2) : null;
        }
        set
        {
            // Assigning null stores IntPtr.Zero, which clears the shared native instance for every
            // caller.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::MessagePack.Formatters.ForceInt16BlockArrayFormatter.NativeFieldInfoPtr_Instance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
