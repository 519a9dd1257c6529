/*
 * Exposes a managed proxy for a native MessagePack formatter that writes and reads arrays of
 * signed bytes, with every call handed to the IL2CPP runtime. The static constructor resolves the
 * native class, the static Instance field and three native methods once, and every later member
 * depends on those handles. Instance, the parameterless constructor, Serialize and Deserialize
 * each turn their arguments into raw native pointers and invoke the matching native method. They
 * then convert any native exception into a managed one and wrap a returned object pointer back
 * into a pooled managed proxy.
 */
using MessagePack;
namespace MessagePack.Formatters;

public sealed class ForceSByteBlockArrayFormatter : global::Il2CppSystem.Object
{
    /// <summary>
    /// Native handle of the static Instance field, used by both accessors of the Instance property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Instance;
    /// <summary>
    /// Native method handles, resolved once by metadata token in the static constructor and passed
    /// to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_SByte_MessagePackSerializerOptions_0;
    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_SByte_byref_MessagePackReader_MessagePackSerializerOptions_0;

    static ForceSByteBlockArrayFormatter()
    {
        // The class pointer must be stored first, because the next steps and the generic pointer
        // store read it from here.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.ForceSByteBlockArrayFormatter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ForceSByteBlockArrayFormatter");
        // Runs the native static initializer so the Instance field already holds its value before
        // the first read.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.ForceSByteBlockArrayFormatter>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.ForceSByteBlockArrayFormatter>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.ForceSByteBlockArrayFormatter>.NativeClassPtr, 100664661);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_SByte_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.ForceSByteBlockArrayFormatter>.NativeClassPtr, 100664662);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_SByte_byref_MessagePackReader_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.ForceSByteBlockArrayFormatter>.NativeClassPtr, 100664663);
    }

    unsafe public static global::MessagePack.Formatters.ForceSByteBlockArrayFormatter Instance
    {
        get
        {
            nint fieldValue;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &fieldValue);
            nint objectPointer = fieldValue;
            global::MessagePack.Formatters.ForceSByteBlockArrayFormatter instance;
            if (objectPointer == 0) instance = null;
            else instance = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MessagePack.Formatters.ForceSByteBlockArrayFormatter>(objectPointer);
            return instance;
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an already existing native object pointer without allocating or constructing anything.
    /// </summary>
    public ForceSByteBlockArrayFormatter(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, and only then
    /// runs the native constructor on it with no arguments.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    unsafe public ForceSByteBlockArrayFormatter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.ForceSByteBlockArrayFormatter>.NativeClassPtr))
    {
        nint exception;

        nint* arguments = null;

        nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // Converts a non-zero native exception pointer into a thrown managed exception, so a
        // failed native constructor never returns silently.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003684, XrefRangeEnd = 1003690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    unsafe public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<sbyte> value, global::MessagePack.MessagePackSerializerOptions options)
    {
        // Checks that this proxy still has a native object before any argument is marshalled, and
        // throws early otherwise.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;

        // Arguments follow the native parameter order: writer, array, options. Writer uses the
        // not-null conversion; array and options use the plain conversion.
        nint* arguments = stackalloc nint[3];
        arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
        arguments[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        arguments[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        // The returned pointer is ignored because the native method returns void; only the
        // exception output matters.
        nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_SByte_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return ;
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003690, XrefRangeEnd = 1003703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    unsafe public global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<sbyte> Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
    {
        // Checks that this proxy still has a native object before the reader and options are
        // marshalled.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;

        nint* arguments = stackalloc nint[2];
        arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
        arguments[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_SByte_byref_MessagePackReader_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        nint resultPointer = result;
        global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<sbyte> array;
        // A zero result means the native Deserialize returned null. Any other pointer is looked up
        // in the object pool, so the same native array maps to its cached wrapper.
        if (result == 0) array = null;
        else array = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<sbyte>>(resultPointer);
        return array;
    }
}
