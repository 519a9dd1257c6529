/*
 * Wraps the native sealed ListFormatter for native List of T. It derives directly from the native
 * Object rather than from the collection base classes. The static constructor resolves
 * ListFormatter`1 closed over T, initializes it and caches handles for Serialize, Deserialize and
 * the constructor. Serialize and Deserialize pack their arguments into pointer arrays, run the
 * native method on this instance and rethrow any native exception. Deserialize also maps a null
 * result pointer to null and otherwise returns a pooled managed object for the list.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Formatters;

/// <summary>
/// Serializes a <see cref="global::Il2CppSystem.Collections.Generic.List{T}" />.
/// </summary>
/// <typeparam name="T">The element type stored in the sequence.</typeparam>
public sealed partial class ListFormatter<T> : global::Il2CppSystem.Object
{
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_List_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_List_1_T_MessagePackSerializerOptions_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ListFormatter()
    {
        // The single type argument T must already have a registered native class pointer for
        // MakeGenericType to close ListFormatter`1.
        Il2CppClassPointerStore<ListFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ListFormatter`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListFormatter<T>>.NativeClassPtr);
        global::MessagePack.Formatters.ListFormatter<T>.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_List_1_T_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListFormatter<T>>.NativeClassPtr, 100664232);
        global::MessagePack.Formatters.ListFormatter<T>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_List_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListFormatter<T>>.NativeClassPtr, 100664233);
        global::MessagePack.Formatters.ListFormatter<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListFormatter<T>>.NativeClassPtr, 100664234);
    }

    /// <summary>
    /// Writes value through the native Serialize. Nothing is returned, so a failure surfaces only
    /// as a thrown Il2CppException.
    /// </summary>
    public unsafe void Serialize(ref global::MessagePack.MessagePackWriter writer, global::Il2CppSystem.Collections.Generic.List<T> value, global::MessagePack.MessagePackSerializerOptions options)
    {
        // Three pointer arguments in parameter order: writer, list, options.
        var args = stackalloc nint[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)writer);
        // value uses the plain conversion, so a null list is passed to the native method as a null
        // pointer and handled there.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)options);
        // The method returns void, so the result pointer carries nothing and is not kept.
        IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.ListFormatter<T>.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_List_1_T_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
        if (ex != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(ex);
    }

    /// <summary>
    /// Reads a list through the native Deserialize and returns a managed List that refers to the
    /// native one.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<T> Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
    {
        var args = stackalloc nint[2];
        // reader and this go through the NotNull conversion, while options may be passed as a null
        // pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)reader);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)options);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.ListFormatter<T>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_List_1_T_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
        if (ex != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(ex);
        // A zero pointer means the native method returned null, so null is returned. Otherwise the
        // object pool supplies the managed List for that native object.
        var result = intPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<T>>(intPtr);
        return result;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="ListFormatter{T}" /> class.
    /// </summary>
    public unsafe ListFormatter() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListFormatter<T>>.NativeClassPtr))
    {
        // Runs the native constructor on the object allocated in the base call, and rethrows any
        // native exception.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.ListFormatter<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        if (ex != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(ex);
    }

    /// <summary>
    /// Wraps an existing native ListFormatter without running its constructor.
    /// </summary>
    public ListFormatter(global::System.IntPtr pointer) : base(pointer) { }
}
