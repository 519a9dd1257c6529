/*
 * Exposes three managed classes that stand for native MessagePack collection formatter base
 * classes living in MessagePack.dll inside the IL2CPP runtime. Each static constructor resolves
 * the native generic class closed over its own type arguments, stores that class pointer,
 * initializes the class and caches method handles looked up from it. Calls then pack their
 * arguments into pointer arrays, run the native method through il2cpp_runtime_invoke and rethrow
 * any native exception. The three-argument class fixes the enumerator type to the native
 * IEnumerator of TElement, and the two-argument class also passes TCollection as the intermediate
 * type, so each level leaves fewer type arguments to supply.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Formatters;

/// <summary>
/// Base class of the <see cref="global::Il2CppSystem.Collections.Generic.List{T}" /> or <see cref="global::System.Collections.ObjectModel.ReadOnlyCollection{T}" />-like collection formatter.
/// </summary>
/// <typeparam name="TElement">The element type stored in the sequence.</typeparam>
/// <typeparam name="TIntermediate">Intermediate serialization data type.</typeparam>
/// <typeparam name="TEnumerator">Enumerator to get <typeparamref name="TElement" />s.</typeparam>
/// <typeparam name="TCollection">The actual collection type to be serialized or deserialized.</typeparam>
public partial class CollectionFormatterBase<TElement, TIntermediate, TEnumerator, TCollection> : global::Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles read by the calls below. They are static readonly and set only in the
    /// static constructor, which C# runs before any member of this closed type uses them.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Add_Protected_Abstract_Virtual_New_Void_TIntermediate_Int32_TElement_MessagePackSerializerOptions_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Complete_Protected_Abstract_Virtual_New_TCollection_TIntermediate_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Protected_Abstract_Virtual_New_TIntermediate_Int32_MessagePackSerializerOptions_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_TCollection_byref_MessagePackReader_MessagePackSerializerOptions_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetCount_Protected_Virtual_New_Nullable_1_Int32_TCollection_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSourceEnumerator_Protected_Abstract_Virtual_New_TEnumerator_TCollection_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_TCollection_MessagePackSerializerOptions_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Runs once per closed generic type, so each distinct set of four type arguments gets its own
    /// class pointer and its own handles, as statics of a generic class are kept separate per
    /// instantiation.
    /// </summary>
    static CollectionFormatterBase()
    {
        // Looks up the open native class CollectionFormatterBase`4 (the suffix is the arity) by
        // assembly, namespace and name. It then closes it with MakeGenericType over the native
        // types of TElement, TIntermediate, TEnumerator and TCollection in that order, which must
        // match the native parameter order. Each type argument therefore needs its own class
        // pointer already registered in Il2CppClassPointerStore. The type handle of the result
        // becomes this class's native pointer.
        Il2CppClassPointerStore<CollectionFormatterBase<TElement, TIntermediate, TEnumerator, TCollection>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "CollectionFormatterBase`4"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TIntermediate>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEnumerator>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCollection>.NativeClassPtr)) })).TypeHandle.value);
        // Initializes the native class before any method lookup or object allocation uses it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectionFormatterBase<TElement, TIntermediate, TEnumerator, TCollection>>.NativeClassPtr);
        // Every handle is found by a fixed token on the class pointer assigned above, so these
        // lookups must come after that assignment. Each token must stay paired with the field it
        // fills, since a swapped pair would make a call run the wrong native method.
        global::MessagePack.Formatters.CollectionFormatterBase<TElement, TIntermediate, TEnumerator, TCollection>.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_TCollection_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionFormatterBase<TElement, TIntermediate, TEnumerator, TCollection>>.NativeClassPtr, 100664235);
        global::MessagePack.Formatters.CollectionFormatterBase<TElement, TIntermediate, TEnumerator, TCollection>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_TCollection_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionFormatterBase<TElement, TIntermediate, TEnumerator, TCollection>>.NativeClassPtr, 100664236);
        global::MessagePack.Formatters.CollectionFormatterBase<TElement, TIntermediate, TEnumerator, TCollection>.NativeMethodInfoPtr_GetCount_Protected_Virtual_New_Nullable_1_Int32_TCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionFormatterBase<TElement, TIntermediate, TEnumerator, TCollection>>.NativeClassPtr, 100664237);
        global::MessagePack.Formatters.CollectionFormatterBase<TElement, TIntermediate, TEnumerator, TCollection>.NativeMethodInfoPtr_GetSourceEnumerator_Protected_Abstract_Virtual_New_TEnumerator_TCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionFormatterBase<TElement, TIntermediate, TEnumerator, TCollection>>.NativeClassPtr, 100664238);
        global::MessagePack.Formatters.CollectionFormatterBase<TElement, TIntermediate, TEnumerator, TCollection>.NativeMethodInfoPtr_Create_Protected_Abstract_Virtual_New_TIntermediate_Int32_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionFormatterBase<TElement, TIntermediate, TEnumerator, TCollection>>.NativeClassPtr, 100664239);
        global::MessagePack.Formatters.CollectionFormatterBase<TElement, TIntermediate, TEnumerator, TCollection>.NativeMethodInfoPtr_Add_Protected_Abstract_Virtual_New_Void_TIntermediate_Int32_TElement_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionFormatterBase<TElement, TIntermediate, TEnumerator, TCollection>>.NativeClassPtr, 100664240);
        global::MessagePack.Formatters.CollectionFormatterBase<TElement, TIntermediate, TEnumerator, TCollection>.NativeMethodInfoPtr_Complete_Protected_Abstract_Virtual_New_TCollection_TIntermediate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionFormatterBase<TElement, TIntermediate, TEnumerator, TCollection>>.NativeClassPtr, 100664241);
        global::MessagePack.Formatters.CollectionFormatterBase<TElement, TIntermediate, TEnumerator, TCollection>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionFormatterBase<TElement, TIntermediate, TEnumerator, TCollection>>.NativeClassPtr, 100664242);
    }

    /// <summary>
    /// Deserializes by running the native Deserialize on this object and converting the returned
    /// pointer to TCollection.
    /// </summary>
    public virtual unsafe TCollection Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
    {
        // il2cpp_runtime_invoke takes its arguments as an array of pointers in parameter order, so
        // the array must hold the reader first and then options.
        var args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)reader);
        // reader and this go through the NotNull conversion, while options uses the plain
        // conversion, so a null options reaches the native method as a null pointer.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)options);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.CollectionFormatterBase<TElement, TIntermediate, TEnumerator, TCollection>.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_TCollection_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
        // A non-zero exception pointer means the native method threw. It is rethrown as
        // Il2CppException before the return pointer is read.
        if (ex != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(ex);
        // Converts the returned pointer through the generic helper, since TCollection may be any
        // type argument.
        return IL2CPP.PointerToValueGeneric<TCollection>(intPtr, false, true);
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="CollectionFormatterBase{TElement, TIntermediate, TEnumerator, TCollection}" /> class.
    /// </summary>
    public unsafe CollectionFormatterBase() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectionFormatterBase<TElement, TIntermediate, TEnumerator, TCollection>>.NativeClassPtr))
    {
        // The base call has already allocated a native object of this exact closed class. This
        // step runs the native parameterless constructor on it and rethrows any native exception.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.CollectionFormatterBase<TElement, TIntermediate, TEnumerator, TCollection>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        if (ex != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(ex);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its native constructor.
    /// The derived classes chain to this overload with objects they allocated themselves.
    /// </summary>
    public CollectionFormatterBase(global::System.IntPtr pointer) : base(pointer) { }
}

/// <summary>
/// Base class of the <see cref="global::Il2CppSystem.Collections.Generic.List{T}" /> or <see cref="global::System.Collections.ObjectModel.ReadOnlyCollection{T}" />-like collection formatter.
/// </summary>
/// <typeparam name="TElement">The element type stored in the sequence.</typeparam>
/// <typeparam name="TIntermediate">Intermediate serialization data type.</typeparam>
/// <typeparam name="TCollection">The actual collection type to be serialized or deserialized.</typeparam>
public partial class CollectionFormatterBase<TElement, TIntermediate, TCollection> : global::MessagePack.Formatters.CollectionFormatterBase<TElement, TIntermediate, global::Il2CppSystem.Collections.Generic.IEnumerator<TElement>, TCollection>
{
    /// <summary>
    /// Handles for this class's GetSourceEnumerator override and its constructor, set once by the
    /// static constructor below.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_IEnumerator_1_TElement_TCollection_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static CollectionFormatterBase()
    {
        // Resolves the class the same way as the four-argument base, but for
        // CollectionFormatterBase`3 closed over TElement, TIntermediate and TCollection. There is
        // no enumerator argument, because this class fixes it in its base type.
        Il2CppClassPointerStore<CollectionFormatterBase<TElement, TIntermediate, TCollection>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "CollectionFormatterBase`3"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TIntermediate>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCollection>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectionFormatterBase<TElement, TIntermediate, TCollection>>.NativeClassPtr);
        global::MessagePack.Formatters.CollectionFormatterBase<TElement, TIntermediate, TCollection>.NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_IEnumerator_1_TElement_TCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionFormatterBase<TElement, TIntermediate, TCollection>>.NativeClassPtr, 100664243);
        global::MessagePack.Formatters.CollectionFormatterBase<TElement, TIntermediate, TCollection>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionFormatterBase<TElement, TIntermediate, TCollection>>.NativeClassPtr, 100664244);
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="CollectionFormatterBase{TElement, TIntermediate, TCollection}" /> class.
    /// </summary>
    public unsafe CollectionFormatterBase() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectionFormatterBase<TElement, TIntermediate, TCollection>>.NativeClassPtr))
    {
        // The object was allocated from this three-argument class and handed up through the base
        // pointer constructor. Only this class's native constructor runs here; the four-argument
        // native constructor is not invoked from managed code.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.CollectionFormatterBase<TElement, TIntermediate, TCollection>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        if (ex != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(ex);
    }

    /// <summary>
    /// The two-argument class chains to this overload with its own allocated object.
    /// </summary>
    public CollectionFormatterBase(global::System.IntPtr pointer) : base(pointer) { }
}

/// <summary>
/// Base class of the <see cref="global::Il2CppSystem.Collections.Generic.List{T}" /> or <see cref="global::System.Collections.ObjectModel.ReadOnlyCollection{T}" />-like collection formatter.
/// </summary>
/// <typeparam name="TElement">The element type stored in the sequence.</typeparam>
/// <typeparam name="TCollection">The actual collection type to be serialized or deserialized.</typeparam>
public partial class CollectionFormatterBase<TElement, TCollection> : global::MessagePack.Formatters.CollectionFormatterBase<TElement, TCollection, TCollection>
{
    /// <summary>
    /// Handles for the Complete override and the constructor, set by the static constructor below.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Complete_Protected_Virtual_Final_TCollection_TCollection_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static CollectionFormatterBase()
    {
        // Closes CollectionFormatterBase`2 over TElement and TCollection. Because this class
        // passes TCollection as both the intermediate and the result type, TElement int with
        // TCollection a list of int makes the base the three-argument class with that list in both
        // slots.
        Il2CppClassPointerStore<CollectionFormatterBase<TElement, TCollection>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "CollectionFormatterBase`2"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCollection>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectionFormatterBase<TElement, TCollection>>.NativeClassPtr);
        global::MessagePack.Formatters.CollectionFormatterBase<TElement, TCollection>.NativeMethodInfoPtr_Complete_Protected_Virtual_Final_TCollection_TCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionFormatterBase<TElement, TCollection>>.NativeClassPtr, 100664245);
        global::MessagePack.Formatters.CollectionFormatterBase<TElement, TCollection>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectionFormatterBase<TElement, TCollection>>.NativeClassPtr, 100664246);
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="CollectionFormatterBase{TElement, TCollection}" /> class.
    /// </summary>
    public unsafe CollectionFormatterBase() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectionFormatterBase<TElement, TCollection>>.NativeClassPtr))
    {
        // Runs this class's native constructor on the object allocated for the two-argument class,
        // and rethrows any native exception.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.CollectionFormatterBase<TElement, TCollection>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        if (ex != global::System.IntPtr.Zero)
            throw new global::Il2CppInterop.Runtime.Il2CppException(ex);
    }

    /// <summary>
    /// Wraps an existing native object; GenericCollectionFormatter chains here with its own
    /// allocated instance.
    /// </summary>
    public CollectionFormatterBase(global::System.IntPtr pointer) : base(pointer) { }
}
