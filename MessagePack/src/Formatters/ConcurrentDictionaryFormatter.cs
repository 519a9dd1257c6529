/*
 * Binds a managed wrapper to the native MessagePack formatter for Il2CppSystem
 * ConcurrentDictionary<TKey, TValue>, closed over the same TKey and TValue. The static constructor
 * must run before anything else, because it resolves the closed native class, initializes it and
 * stores the method handles that instance code invokes. A new instance is allocated natively and
 * then constructed through the native parameterless constructor, while the IntPtr constructor
 * adopts an object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace MessagePack.Formatters;

public sealed partial class ConcurrentDictionaryFormatter<TKey, TValue> : global::MessagePack.Formatters.DictionaryFormatterBase<TKey, TValue, global::Il2CppSystem.Collections.Concurrent.ConcurrentDictionary<TKey, TValue>>
{
    /// <summary>
    /// Native method handles; each is IntPtr.Zero until the static constructor fills it from the
    /// closed class resolved there.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Add_Protected_Virtual_Void_ConcurrentDictionary_2_TKey_TValue_Int32_TKey_TValue_MessagePackSerializerOptions_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Protected_Virtual_ConcurrentDictionary_2_TKey_TValue_Int32_MessagePackSerializerOptions_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ConcurrentDictionaryFormatter()
    {
        // Finds the open two-parameter class, closes it with the native types registered for TKey
        // and TValue, and stores the class pointer. The init and token lookups below use this
        // pointer, so this step must come first, and it relies on TKey and TValue already having
        // native class pointers in the store.
        Il2CppClassPointerStore<global::MessagePack.Formatters.ConcurrentDictionaryFormatter<TKey, TValue>>.NativeClassPtr = (IL2CPP.il2cpp_class_from_type((Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ConcurrentDictionaryFormatter`2"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) }))).TypeHandle.value));
        IL2CPP.il2cpp_runtime_class_init((Il2CppClassPointerStore<global::MessagePack.Formatters.ConcurrentDictionaryFormatter<TKey, TValue>>.NativeClassPtr));
        NativeMethodInfoPtr_Add_Protected_Virtual_Void_ConcurrentDictionary_2_TKey_TValue_Int32_TKey_TValue_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.ConcurrentDictionaryFormatter<TKey, TValue>>.NativeClassPtr, 100664417);
        NativeMethodInfoPtr_Create_Protected_Virtual_ConcurrentDictionary_2_TKey_TValue_Int32_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.ConcurrentDictionaryFormatter<TKey, TValue>>.NativeClassPtr, 100664418);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.ConcurrentDictionaryFormatter<TKey, TValue>>.NativeClassPtr, 100664419);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe ConcurrentDictionaryFormatter() : this(IL2CPP.il2cpp_object_new((Il2CppClassPointerStore<global::MessagePack.Formatters.ConcurrentDictionaryFormatter<TKey, TValue>>.NativeClassPtr)))
    {
        // By now the native object has been allocated and bound through the IntPtr constructor.
        // The native constructor then runs with no arguments, and an exception it reports through
        // exc is rethrown as a managed exception.
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke((NativeMethodInfoPtr__ctor_Public_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native object; no native constructor runs.
    /// </summary>
    public ConcurrentDictionaryFormatter(IntPtr pointer) : base(pointer) { }
}
