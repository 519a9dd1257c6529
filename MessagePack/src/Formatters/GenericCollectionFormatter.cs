/*
 * Wraps the native sealed GenericCollectionFormatter class, which builds on the two-argument
 * collection base and requires TCollection to have a parameterless constructor. Its static
 * constructor resolves GenericCollectionFormatter`2 closed over TElement and TCollection,
 * initializes it, and caches handles for the Create and Add overrides and the public constructor.
 * The parameterless constructor allocates a native instance of that class and runs its native
 * constructor, while the pointer constructor only wraps an object that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace MessagePack.Formatters;

/// <summary>
/// Provides extensible basic operations for count based collections using the builder pattern.
/// </summary>
/// <typeparam name="TElement">The element type stored in the sequence.</typeparam>
/// <typeparam name="TCollection">The collection type to serialized or deserialized.</typeparam>
public sealed partial class GenericCollectionFormatter<TElement, TCollection> : global::MessagePack.Formatters.CollectionFormatterBase<TElement, TCollection> where TCollection : new()
{
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Add_Protected_Virtual_Void_TCollection_Int32_TElement_MessagePackSerializerOptions_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Protected_Virtual_TCollection_Int32_MessagePackSerializerOptions_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GenericCollectionFormatter()
    {
        // Closes the native class over TElement and then TCollection. Both must already have
        // registered native class pointers, and their order must match the native definition.
        Il2CppClassPointerStore<GenericCollectionFormatter<TElement, TCollection>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "GenericCollectionFormatter`2"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCollection>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericCollectionFormatter<TElement, TCollection>>.NativeClassPtr);
        // These lookups depend on the class pointer assigned above, so they must stay after it.
        global::MessagePack.Formatters.GenericCollectionFormatter<TElement, TCollection>.NativeMethodInfoPtr_Create_Protected_Virtual_TCollection_Int32_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericCollectionFormatter<TElement, TCollection>>.NativeClassPtr, 100664247);
        global::MessagePack.Formatters.GenericCollectionFormatter<TElement, TCollection>.NativeMethodInfoPtr_Add_Protected_Virtual_Void_TCollection_Int32_TElement_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericCollectionFormatter<TElement, TCollection>>.NativeClassPtr, 100664248);
        global::MessagePack.Formatters.GenericCollectionFormatter<TElement, TCollection>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericCollectionFormatter<TElement, TCollection>>.NativeClassPtr, 100664249);
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="GenericCollectionFormatter{TElement, TCollection}" /> class.
    /// </summary>
    public unsafe GenericCollectionFormatter() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericCollectionFormatter<TElement, TCollection>>.NativeClassPtr))
    {
        // Runs the native public constructor on the object allocated in the base call. A non-zero
        // exception pointer is rethrown as Il2CppException.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.GenericCollectionFormatter<TElement, TCollection>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        if (ex != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(ex);
    }

    /// <summary>
    /// Wraps a native instance that already exists, such as one returned from a native call,
    /// without running its constructor again.
    /// </summary>
    public GenericCollectionFormatter(global::System.IntPtr pointer) : base(pointer) { }
}
