/*
 * Makes a native MessagePack formatter, which builds a TDictionary that has a parameterless
 * constructor, usable from managed code through Il2CppInterop. The static constructor resolves the
 * closed native class for TKey, TValue and TDictionary once and caches handles to its native
 * methods. The parameterless constructor allocates a native object and runs its native constructor
 * through a cached handle, while the pointer constructor wraps a native object that already
 * exists.
 */
using System;

namespace MessagePack.Formatters;

public sealed unsafe partial class GenericDictionaryFormatter<TKey, TValue, TDictionary> : global::MessagePack.Formatters.DictionaryFormatterBase<TKey, TValue, TDictionary>
    where TDictionary : new()
{
    /// <summary>
    /// Native method handles, one set per closed generic type, written only by the static
    /// constructor.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Add_Protected_Virtual_Void_TDictionary_Int32_TKey_TValue_MessagePackSerializerOptions_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Protected_Virtual_TDictionary_Int32_MessagePackSerializerOptions_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once per distinct TKey, TValue, TDictionary combination before any instance is made, so
    /// the constructors can rely on the class pointer and handles being set.
    /// </summary>
    static GenericDictionaryFormatter()
    {
        // Finds the open three-parameter class in MessagePack.dll, closes it over the native types
        // of the three type arguments and stores the resulting class pointer; each type argument
        // must already have its own class pointer registered, or its native Type cannot be built.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericDictionaryFormatter<TKey, TValue, TDictionary>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "GenericDictionaryFormatter`3"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TDictionary>.NativeClassPtr)) })).TypeHandle.value);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericDictionaryFormatter<TKey, TValue, TDictionary>>.NativeClassPtr);
        NativeMethodInfoPtr_Add_Protected_Virtual_Void_TDictionary_Int32_TKey_TValue_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericDictionaryFormatter<TKey, TValue, TDictionary>>.NativeClassPtr, 100664394);
        NativeMethodInfoPtr_Create_Protected_Virtual_TDictionary_Int32_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericDictionaryFormatter<TKey, TValue, TDictionary>>.NativeClassPtr, 100664395);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GenericDictionaryFormatter<TKey, TValue, TDictionary>>.NativeClassPtr, 100664396);
    }
    
    /// <summary>
    /// Allocates a fresh native object via the chained constructor, then calls the native
    /// parameterless constructor on it; the argument array is null because that constructor takes
    /// no arguments.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe GenericDictionaryFormatter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.GenericDictionaryFormatter<TKey, TValue, TDictionary>>.NativeClassPtr))
    {
        void* ptr = null;
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public GenericDictionaryFormatter(System.IntPtr pointer) : base(pointer) { }
}
