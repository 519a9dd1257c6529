/*
 * Wraps the native formatter that reads a map into an Il2CppSystem Dictionary<TKey, TValue> and
 * then exposes it as an IReadOnlyDictionary<TKey, TValue>, the type named as the final result in
 * its base class arguments. The static constructor resolves the class closed over TKey and TValue
 * and looks up each native method by token. Instance members then pass arguments to those methods
 * through il2cpp_runtime_invoke and turn native exceptions and return pointers back into managed
 * results. Complete is the only native method with a managed override here.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace MessagePack.Formatters;

public sealed partial class InterfaceReadOnlyDictionaryFormatter<TKey, TValue> : global::MessagePack.Formatters.DictionaryFormatterBase<TKey, TValue, global::Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>, global::Il2CppSystem.Collections.Generic.IReadOnlyDictionary<TKey, TValue>>
{
    /// <summary>
    /// Handles resolved once per closed TKey/TValue pair in the static constructor and shared by
    /// every instance of that pair.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Add_Protected_Virtual_Void_Dictionary_2_TKey_TValue_Int32_TKey_TValue_MessagePackSerializerOptions_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Complete_Protected_Virtual_IReadOnlyDictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Protected_Virtual_Dictionary_2_TKey_TValue_Int32_MessagePackSerializerOptions_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static InterfaceReadOnlyDictionaryFormatter()
    {
        // The closed class pointer has to be stored before class init and the token lookups that
        // follow, since each of them reads it from Il2CppClassPointerStore.
        Il2CppClassPointerStore<global::MessagePack.Formatters.InterfaceReadOnlyDictionaryFormatter<TKey, TValue>>.NativeClassPtr = (IL2CPP.il2cpp_class_from_type((Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "InterfaceReadOnlyDictionaryFormatter`2"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) }))).TypeHandle.value));
        IL2CPP.il2cpp_runtime_class_init((Il2CppClassPointerStore<global::MessagePack.Formatters.InterfaceReadOnlyDictionaryFormatter<TKey, TValue>>.NativeClassPtr));
        NativeMethodInfoPtr_Add_Protected_Virtual_Void_Dictionary_2_TKey_TValue_Int32_TKey_TValue_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.InterfaceReadOnlyDictionaryFormatter<TKey, TValue>>.NativeClassPtr, 100664413);
        NativeMethodInfoPtr_Complete_Protected_Virtual_IReadOnlyDictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.InterfaceReadOnlyDictionaryFormatter<TKey, TValue>>.NativeClassPtr, 100664414);
        NativeMethodInfoPtr_Create_Protected_Virtual_Dictionary_2_TKey_TValue_Int32_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.InterfaceReadOnlyDictionaryFormatter<TKey, TValue>>.NativeClassPtr, 100664415);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::MessagePack.Formatters.InterfaceReadOnlyDictionaryFormatter<TKey, TValue>>.NativeClassPtr, 100664416);
    }

    /// <summary>
    /// Last step of deserialization: the native Complete receives the Dictionary filled while
    /// reading and returns the IReadOnlyDictionary given to callers. This wrapper only marshals the
    /// argument and the result.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public override unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyDictionary<TKey, TValue> Complete(global::Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> intermediateCollection)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // One-slot argument block for the native call. Il2CppObjectBaseToPtr turns a null
        // intermediateCollection into a zero pointer instead of throwing.
        IntPtr* param = stackalloc IntPtr[1];
        *param = Il2CppObjectBaseToPtr(intermediateCollection);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke((NativeMethodInfoPtr_Complete_Protected_Virtual_IReadOnlyDictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0), Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // A native exception comes back through exc and is raised here, before the return pointer
        // is read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr returnValue = ret;
        // A zero return becomes null. Any other pointer is mapped by the object pool to a managed
        // wrapper typed as the interface.
        return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyDictionary<TKey, TValue>>(returnValue);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe InterfaceReadOnlyDictionaryFormatter() : this(IL2CPP.il2cpp_object_new((Il2CppClassPointerStore<global::MessagePack.Formatters.InterfaceReadOnlyDictionaryFormatter<TKey, TValue>>.NativeClassPtr)))
    {
        // The native constructor is invoked on the object just allocated by il2cpp_object_new and
        // bound through the IntPtr constructor.
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke((NativeMethodInfoPtr__ctor_Public_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to a native object that already exists without constructing it again.
    /// </summary>
    public InterfaceReadOnlyDictionaryFormatter(IntPtr pointer) : base(pointer) { }
}
