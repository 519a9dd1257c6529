/*
 * Exposes a managed proxy for a native MessagePack formatter that reads 16-bit signed integers,
 * with the calls handed to the IL2CPP runtime. The static constructor looks up the native class,
 * the static Instance field and method handles, and the other members use these handles.
 * Deserialize marshals the reader and options, invokes the native method, rethrows any native
 * exception, and unboxes the returned boxed short.
 */
using MessagePack;
namespace MessagePack.Formatters;

public sealed class Int16Formatter : global::Il2CppSystem.Object
{
    /// <summary>
    /// Native handle of the static Instance field, read and written through
    /// il2cpp_field_static_get_value and il2cpp_field_static_set_value.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Instance;
    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Int16_MessagePackSerializerOptions_0;
    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Int16_byref_MessagePackReader_MessagePackSerializerOptions_0;

    static Int16Formatter()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.Int16Formatter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "Int16Formatter");
        // Class initialization must run before the field and method lookups below, so that
        // Instance is populated when it is first read.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.Int16Formatter>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.Int16Formatter>.NativeClassPtr, "Instance");
        NativeMethodInfoPtr__ctor_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.Int16Formatter>.NativeClassPtr, 100664665);
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Int16_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.Int16Formatter>.NativeClassPtr, 100664666);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Int16_byref_MessagePackReader_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.Int16Formatter>.NativeClassPtr, 100664667);
    }

    unsafe public static global::MessagePack.Formatters.Int16Formatter Instance
    {
        get
        {
            nint fieldValue;
            // Copies the raw object pointer stored in the static field into fieldValue.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &fieldValue);
            nint objectPointer = fieldValue;
            global::MessagePack.Formatters.Int16Formatter instance;
            // A zero pointer means the native Instance is unset, so null is returned. Otherwise
            // the object pool returns the wrapper for that pointer.
            if (objectPointer == 0) instance = null;
            else instance = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MessagePack.Formatters.Int16Formatter>(objectPointer);
            return instance;
        }
        set
        {
            // Stores the native pointer behind value into the static field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer, for example one returned from the object pool.
    /// </summary>
    public Int16Formatter(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates the native object first and then invokes its native parameterless constructor,
    /// passing a null argument array because that constructor takes no parameters.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    unsafe public Int16Formatter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.Int16Formatter>.NativeClassPtr))
    {
        nint exception;

        nint* arguments = null;

        nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    unsafe public short Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
    {
        // Fails fast if this proxy has no native object behind it.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;

        nint* arguments = stackalloc nint[2];
        // The reader goes first and the options second, matching the native signature.
        arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
        arguments[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Int16_byref_MessagePackReader_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns a boxed short. Unboxing yields the address of its 16-bit
        // payload, which is read directly, so a boxed -5 comes back as -5.
        return *(short*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
}
