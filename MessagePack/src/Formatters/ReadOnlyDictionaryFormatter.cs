/*
 * Wraps the native formatter that collects map entries into an Il2CppSystem Dictionary<TKey,
 * TValue> and hands the caller a ReadOnlyDictionary<TKey, TValue> built from it. Type setup
 * happens once per TKey/TValue pair in the static constructor: it finds and closes the generic
 * class, runs the class's static initialization and stores the method handles. After that,
 * Complete and the parameterless constructor forward to the native runtime through those handles.
 * Exceptions from native code come back through an out pointer and are raised as managed
 * exceptions.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace MessagePack.Formatters;

public sealed partial class ReadOnlyDictionaryFormatter<TKey, TValue> : global::MessagePack.Formatters.DictionaryFormatterBase<TKey, TValue, global::Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>, global::Il2CppSystem.Collections.ObjectModel.ReadOnlyDictionary<TKey, TValue>>
{
    /// <summary>
    /// Zero until the static constructor assigns them; each handle belongs to the class closed over
    /// this TKey and TValue.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Add_Protected_Virtual_Void_Dictionary_2_TKey_TValue_Int32_TKey_TValue_MessagePackSerializerOptions_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Complete_Protected_Virtual_ReadOnlyDictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Protected_Virtual_Dictionary_2_TKey_TValue_Int32_MessagePackSerializerOptions_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ReadOnlyDictionaryFormatter()
    {
        // Builds the closed generic class from the open two-parameter class and the native classes
        // already stored for TKey and TValue. Class init and the token lookups below depend on
        // this pointer being stored first.
        Il2CppClassPointerStore<global::MessagePack.Formatters.ReadOnlyDictionaryFormatter<TKey, TValue>>.NativeClassPtr = (IL2CPP.il2cpp_class_from_type((Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "ReadOnlyDictionaryFormatter`2"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) }))).TypeHandle.value));
        // Native static initialization for the class runs here, before any of its methods are
        // fetched or called.
        IL2CPP.il2cpp_runtime_class_init((Il2CppClassPointerStore<global::MessagePack.Formatters.ReadOnlyDictionaryFormatter<TKey, TValue>>.NativeClassPtr));
        NativeMethodInfoPtr_Add_Protected_Virtual_Void_Dictionary_2_TKey_TValue_Int32_TKey_TValue_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.ReadOnlyDictionaryFormatter<TKey, TValue>>.NativeClassPtr, 100664409);
        NativeMethodInfoPtr_Complete_Protected_Virtual_ReadOnlyDictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.ReadOnlyDictionaryFormatter<TKey, TValue>>.NativeClassPtr, 100664410);
        NativeMethodInfoPtr_Create_Protected_Virtual_Dictionary_2_TKey_TValue_Int32_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.ReadOnlyDictionaryFormatter<TKey, TValue>>.NativeClassPtr, 100664411);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.ReadOnlyDictionaryFormatter<TKey, TValue>>.NativeClassPtr, 100664412);
    }

    /// <summary>
    /// Forwards to the native Complete, which turns the intermediate Dictionary into the
    /// ReadOnlyDictionary returned from deserialization. The work happens in the native method.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1001818, XrefRangeEnd = 1001820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe global::Il2CppSystem.Collections.ObjectModel.ReadOnlyDictionary<TKey, TValue> Complete(global::Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> intermediateCollection)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // A single native argument slot holds the intermediate dictionary's pointer. A null
        // collection is passed as a zero pointer.
        IntPtr* param = stackalloc IntPtr[1];
        *param = Il2CppObjectBaseToPtr(intermediateCollection);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke((NativeMethodInfoPtr_Complete_Protected_Virtual_ReadOnlyDictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0), Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr returnValue = ret;
        // A zero result maps to null; otherwise the object pool returns the managed
        // ReadOnlyDictionary wrapper for the native object.
        return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.ObjectModel.ReadOnlyDictionary<TKey, TValue>>(returnValue);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe ReadOnlyDictionaryFormatter() : this(IL2CPP.il2cpp_object_new((Il2CppClassPointerStore<global::MessagePack.Formatters.ReadOnlyDictionaryFormatter<TKey, TValue>>.NativeClassPtr)))
    {
        // Runs after il2cpp_object_new and the IntPtr constructor, so the native constructor acts
        // on an already bound object. Any exception it reports is raised as a managed exception.
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke((NativeMethodInfoPtr__ctor_Public_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts a native object that already exists, without running the native constructor.
    /// </summary>
    public ReadOnlyDictionaryFormatter(IntPtr pointer) : base(pointer) { }
}
