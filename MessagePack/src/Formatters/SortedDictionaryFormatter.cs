/*
 * Wraps the native formatter for Il2CppSystem SortedDictionary<TKey, TValue>, which uses a
 * SortedDictionary both as the collection filled while reading and as the final result. It also
 * names SortedDictionary's Enumerator as the source enumerator type for writing. The static
 * constructor closes the generic class over TKey and TValue, initializes it and fetches five
 * native method handles by token. Complete and GetSourceEnumerator forward to two of them through
 * il2cpp_runtime_invoke, and the parameterless constructor uses another. Each call marshals its
 * argument as a native pointer and rethrows native exceptions before its result is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace MessagePack.Formatters;

public sealed partial class SortedDictionaryFormatter<TKey, TValue> : global::MessagePack.Formatters.DictionaryFormatterBase<TKey, TValue, global::Il2CppSystem.Collections.Generic.SortedDictionary<TKey, TValue>, global::Il2CppSystem.Collections.Generic.SortedDictionary<TKey, TValue>.Enumerator, global::Il2CppSystem.Collections.Generic.SortedDictionary<TKey, TValue>>
{
    /// <summary>
    /// Native method handles for the closed class; set once by the static constructor and
    /// IntPtr.Zero before that.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Add_Protected_Virtual_Void_SortedDictionary_2_TKey_TValue_Int32_TKey_TValue_MessagePackSerializerOptions_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Complete_Protected_Virtual_SortedDictionary_2_TKey_TValue_SortedDictionary_2_TKey_TValue_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Protected_Virtual_SortedDictionary_2_TKey_TValue_Int32_MessagePackSerializerOptions_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_Enumerator_TKey_TValue_SortedDictionary_2_TKey_TValue_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SortedDictionaryFormatter()
    {
        // Resolves the open class, closes it with the native types stored for TKey and TValue, and
        // records the result. Every later step in this constructor reads that stored pointer, so
        // it must run first.
        Il2CppClassPointerStore<global::MessagePack.Formatters.SortedDictionaryFormatter<TKey, TValue>>.NativeClassPtr = (IL2CPP.il2cpp_class_from_type((Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "SortedDictionaryFormatter`2"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) }))).TypeHandle.value));
        // Runs the native class's static initialization before any method handle is looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init((Il2CppClassPointerStore<global::MessagePack.Formatters.SortedDictionaryFormatter<TKey, TValue>>.NativeClassPtr));
        NativeMethodInfoPtr_Add_Protected_Virtual_Void_SortedDictionary_2_TKey_TValue_Int32_TKey_TValue_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.SortedDictionaryFormatter<TKey, TValue>>.NativeClassPtr, 100664404);
        NativeMethodInfoPtr_Complete_Protected_Virtual_SortedDictionary_2_TKey_TValue_SortedDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.SortedDictionaryFormatter<TKey, TValue>>.NativeClassPtr, 100664405);
        NativeMethodInfoPtr_Create_Protected_Virtual_SortedDictionary_2_TKey_TValue_Int32_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.SortedDictionaryFormatter<TKey, TValue>>.NativeClassPtr, 100664406);
        NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_Enumerator_TKey_TValue_SortedDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.SortedDictionaryFormatter<TKey, TValue>>.NativeClassPtr, 100664407);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.SortedDictionaryFormatter<TKey, TValue>>.NativeClassPtr, 100664408);
    }

    /// <summary>
    /// Forwards to the native Complete, which receives the SortedDictionary filled while reading
    /// and returns the SortedDictionary given to callers.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public override unsafe global::Il2CppSystem.Collections.Generic.SortedDictionary<TKey, TValue> Complete(global::Il2CppSystem.Collections.Generic.SortedDictionary<TKey, TValue> intermediateCollection)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // One native argument slot. Il2CppObjectBaseToPtr passes a null collection as a zero
        // pointer rather than throwing.
        IntPtr* param = stackalloc IntPtr[1];
        *param = Il2CppObjectBaseToPtr(intermediateCollection);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke((NativeMethodInfoPtr_Complete_Protected_Virtual_SortedDictionary_2_TKey_TValue_SortedDictionary_2_TKey_TValue_0), Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr returnValue = ret;
        // A zero return becomes null. Otherwise the object pool returns the managed
        // SortedDictionary wrapper for that native object.
        return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.SortedDictionary<TKey, TValue>>(returnValue);
    }

    /// <summary>
    /// Forwards to the native GetSourceEnumerator, which gets an enumerator over the source
    /// dictionary that is being written.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public override unsafe global::Il2CppSystem.Collections.Generic.SortedDictionary<TKey, TValue>.Enumerator GetSourceEnumerator(global::Il2CppSystem.Collections.Generic.SortedDictionary<TKey, TValue> source)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The dictionary to enumerate goes into the single argument slot as its native pointer.
        IntPtr* param = stackalloc IntPtr[1];
        *param = Il2CppObjectBaseToPtr(source);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke((NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_Enumerator_TKey_TValue_SortedDictionary_2_TKey_TValue_0), Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // Native exceptions are raised here, before the returned pointer is wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr returnValue = ret;
        // The Enumerator is a value type, so il2cpp_runtime_invoke hands it back as a boxed
        // object. That pointer is wrapped in a new Enumerator directly, with no object pool lookup
        // and no zero check, unlike Complete.
        return new global::Il2CppSystem.Collections.Generic.SortedDictionary<TKey, TValue>.Enumerator(returnValue);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe SortedDictionaryFormatter() : this(IL2CPP.il2cpp_object_new((Il2CppClassPointerStore<global::MessagePack.Formatters.SortedDictionaryFormatter<TKey, TValue>>.NativeClassPtr)))
    {
        // The native constructor runs on the object already allocated by il2cpp_object_new and
        // bound through the IntPtr constructor. An exception it reports is raised as a managed
        // exception.
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke((NativeMethodInfoPtr__ctor_Public_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to a native object that already exists, so no native constructor runs.
    /// </summary>
    public SortedDictionaryFormatter(IntPtr pointer) : base(pointer) { }
}
