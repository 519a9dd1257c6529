/*
 * Exposes a managed proxy for a native MessagePack formatter that writes and reads nullable 16-bit
 * signed integers through the IL2CPP runtime. The static constructor resolves the native class,
 * the static Instance field and three methods by token, and each member then uses those handles.
 * Serialize passes the nullable as a pointer to its unboxed value data rather than as an object
 * reference. Deserialize rebuilds a managed Nullable proxy from the pointer the native call
 * returns. Native exceptions are rethrown as managed exceptions after every invocation.
 */
using MessagePack;
namespace MessagePack.Formatters;

public sealed class NullableInt16Formatter : global::Il2CppSystem.Object
{
    /// <summary>
    /// Native handle of the static Instance field used by the Instance property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Instance;
    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Int16_MessagePackSerializerOptions_0;
    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Int16_byref_MessagePackReader_MessagePackSerializerOptions_0;

    static NullableInt16Formatter()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NullableInt16Formatter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableInt16Formatter");
        // Runs the native static initializer before the lookups, so that Instance holds the value
        // the native class assigns.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NullableInt16Formatter>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NullableInt16Formatter>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NullableInt16Formatter>.NativeClassPtr, 100664669);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Int16_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NullableInt16Formatter>.NativeClassPtr, 100664670);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Int16_byref_MessagePackReader_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NullableInt16Formatter>.NativeClassPtr, 100664671);
    }

    unsafe public static global::MessagePack.Formatters.NullableInt16Formatter Instance
    {
        get
        {
            nint fieldValue;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &fieldValue);
            nint objectPointer = fieldValue;
            global::MessagePack.Formatters.NullableInt16Formatter instance;
            // Returns null when the native static field holds a zero pointer. Otherwise it returns
            // the pooled wrapper for the stored object.
            if (objectPointer == 0) instance = null;
            else instance = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MessagePack.Formatters.NullableInt16Formatter>(objectPointer);
            return instance;
        }
        set
        {
            // Writes the native pointer of value into the static field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer without invoking any native constructor.
    /// </summary>
    public NullableInt16Formatter(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates the native object, then runs its native constructor. A native failure surfaces as
    /// a managed exception from the next step.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    unsafe public NullableInt16Formatter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NullableInt16Formatter>.NativeClassPtr))
    {
        nint exception;

        nint* arguments = null;

        nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003709, XrefRangeEnd = 1003713, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    unsafe public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::Il2CppSystem.Nullable<short> value, global::MessagePack.MessagePackSerializerOptions options)
    {
        // Throws before marshalling if this proxy has no native object.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;

        nint* arguments = stackalloc nint[3];
        arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
        // Nullable is a value type on the native side, so the proxy is cast to its object base,
        // its pointer is taken with the not-null variant, and it is unboxed. The native method
        // then receives the address of the HasValue and value data instead of a boxed object.
        arguments[1] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        arguments[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        // The native method returns void, so only the exception output is checked afterwards.
        nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Int16_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return ;
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003713, XrefRangeEnd = 1003716, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    unsafe public global::Il2CppSystem.Nullable<short> Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
    {
        // Throws before marshalling if this proxy has no native object.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;

        nint* arguments = stackalloc nint[2];
        arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
        arguments[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Int16_byref_MessagePackReader_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unlike the array and Int16 readers, the raw result pointer is handed directly to the
        // Nullable proxy constructor, with no zero check and no explicit unboxing step here.
        return new global::Il2CppSystem.Nullable<short>(result);
    }
}
