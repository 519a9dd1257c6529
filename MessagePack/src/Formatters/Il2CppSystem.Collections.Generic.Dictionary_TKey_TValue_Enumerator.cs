/*
 * Exposes the native MessagePack formatter for Il2CppSystem Dictionary<TKey, TValue> to managed
 * code, using the dictionary itself as the intermediate collection and its struct Enumerator to
 * walk a source. The static constructor resolves the closed native class for TKey and TValue and
 * caches its native method handles. Complete and GetSourceEnumerator each pack one argument
 * pointer, invoke the native method on this object's pointer, rethrow any native exception and
 * turn the returned pointer back into a managed object.
 */
using System;

namespace MessagePack.Formatters;

public sealed unsafe partial class DictionaryFormatter<TKey, TValue> : global::MessagePack.Formatters.DictionaryFormatterBase<TKey, TValue, global::Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>, global::Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>.Enumerator, global::Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>>
{
    /// <summary>
    /// Handles written once per closed type by the static constructor; each method below invokes
    /// native code through its matching handle.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Add_Protected_Virtual_Void_Dictionary_2_TKey_TValue_Int32_TKey_TValue_MessagePackSerializerOptions_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Complete_Protected_Virtual_Dictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Protected_Virtual_Dictionary_2_TKey_TValue_Int32_MessagePackSerializerOptions_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_Enumerator_TKey_TValue_Dictionary_2_TKey_TValue_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once per TKey, TValue pair; TKey and TValue must have registered native class pointers
    /// for the closed native type to be built.
    /// </summary>
    static DictionaryFormatter()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DictionaryFormatter<TKey, TValue>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "DictionaryFormatter`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DictionaryFormatter<TKey, TValue>>.NativeClassPtr);
        // Each lookup uses the class pointer stored at the start of this constructor, so none may
        // move above it.
        NativeMethodInfoPtr_Add_Protected_Virtual_Void_Dictionary_2_TKey_TValue_Int32_TKey_TValue_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DictionaryFormatter<TKey, TValue>>.NativeClassPtr, 100664389);
        NativeMethodInfoPtr_Complete_Protected_Virtual_Dictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DictionaryFormatter<TKey, TValue>>.NativeClassPtr, 100664390);
        NativeMethodInfoPtr_Create_Protected_Virtual_Dictionary_2_TKey_TValue_Int32_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DictionaryFormatter<TKey, TValue>>.NativeClassPtr, 100664391);
        NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_Enumerator_TKey_TValue_Dictionary_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DictionaryFormatter<TKey, TValue>>.NativeClassPtr, 100664392);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DictionaryFormatter<TKey, TValue>>.NativeClassPtr, 100664393);
    }
    
    /// <summary>
    /// Hands the filled intermediate dictionary to the native Complete and returns whatever
    /// dictionary the native method gives back.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override global::Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> Complete(global::Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> intermediateCollection)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack, holding the native pointer of the only parameter;
        // a null collection is passed as a zero pointer.
        var ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(intermediateCollection);
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Complete_Protected_Virtual_Dictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
        // Rethrows a native exception as a managed one before the return pointer is read, so a
        // failed call never yields a result object.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        var __result0 = ___ret;
        global::Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> __result1;
        // A zero pointer becomes null; any other pointer becomes the pooled managed Dictionary
        // object for that native instance.
        if (___ret == IntPtr.Zero) __result1 = null;
        else __result1 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>>(__result0);
        return __result1;
    }
    
    /// <summary>
    /// Asks native code for the enumerator over source and wraps the returned pointer directly in a
    /// managed Enumerator, without the zero-to-null mapping that Complete applies.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override global::Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>.Enumerator GetSourceEnumerator(global::Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> source)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSourceEnumerator_Protected_Virtual_Enumerator_TKey_TValue_Dictionary_2_TKey_TValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        return new global::Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>.Enumerator(___ret);
    }
    
    /// <summary>
    /// Allocates the native object through the chained constructor, then runs the native
    /// parameterless constructor on it with a null argument array.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe DictionaryFormatter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.DictionaryFormatter<TKey, TValue>>.NativeClassPtr))
    {
        void* ptr = null;
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public DictionaryFormatter(System.IntPtr pointer) : base(pointer) { }
}
