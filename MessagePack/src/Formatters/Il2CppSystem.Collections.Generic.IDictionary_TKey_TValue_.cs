/*
 * Exposes the native MessagePack formatter that fills an Il2CppSystem Dictionary<TKey, TValue>
 * while reading and hands the result out as IDictionary<TKey, TValue>. The static constructor
 * resolves the closed native class once per TKey, TValue pair and caches its method handles.
 * Complete forwards the built dictionary to native code and wraps the interface result, and the
 * constructors either create a native object or wrap an existing one.
 */
using System;

namespace MessagePack.Formatters;

public sealed unsafe partial class InterfaceDictionaryFormatter<TKey, TValue> : global::MessagePack.Formatters.DictionaryFormatterBase<TKey, TValue, global::Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>, global::Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue>>
{
    /// <summary>
    /// Handles assigned by name in the static constructor, whose lookup order differs from this
    /// declaration order, so match each field to its own assignment rather than its position.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Add_Protected_Virtual_Void_Dictionary_2_TKey_TValue_Int32_TKey_TValue_MessagePackSerializerOptions_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Complete_Protected_Virtual_IDictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Protected_Virtual_Dictionary_2_TKey_TValue_Int32_MessagePackSerializerOptions_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once per TKey, TValue pair; both type arguments must have registered native class
    /// pointers.
    /// </summary>
    static InterfaceDictionaryFormatter()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfaceDictionaryFormatter<TKey, TValue>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "InterfaceDictionaryFormatter`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfaceDictionaryFormatter<TKey, TValue>>.NativeClassPtr);
        // All four lookups use the class pointer set at the top of this constructor, so they must
        // stay after it.
        NativeMethodInfoPtr_Add_Protected_Virtual_Void_Dictionary_2_TKey_TValue_Int32_TKey_TValue_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfaceDictionaryFormatter<TKey, TValue>>.NativeClassPtr, 100664397);
        NativeMethodInfoPtr_Create_Protected_Virtual_Dictionary_2_TKey_TValue_Int32_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfaceDictionaryFormatter<TKey, TValue>>.NativeClassPtr, 100664398);
        NativeMethodInfoPtr_Complete_Protected_Virtual_IDictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfaceDictionaryFormatter<TKey, TValue>>.NativeClassPtr, 100664399);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InterfaceDictionaryFormatter<TKey, TValue>>.NativeClassPtr, 100664400);
    }
    
    /// <summary>
    /// Passes the intermediate dictionary to the native Complete and returns the native result
    /// typed as the interface rather than the concrete dictionary.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override global::Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue> Complete(global::Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> intermediateCollection)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Single argument slot; a null intermediate collection is sent as a zero pointer.
        var ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(intermediateCollection);
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Complete_Protected_Virtual_IDictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        var __result0 = ___ret;
        global::Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue> __result1;
        // A zero pointer maps to null; otherwise the object pool supplies the managed IDictionary
        // object for that native instance.
        if (___ret == IntPtr.Zero) __result1 = null;
        else __result1 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue>>(__result0);
        return __result1;
    }
    
    /// <summary>
    /// Allocates the native object through the chained constructor, then runs the native
    /// parameterless constructor with a null argument array, since it takes no parameters.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe InterfaceDictionaryFormatter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.InterfaceDictionaryFormatter<TKey, TValue>>.NativeClassPtr))
    {
        void* ptr = null;
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
        // A native exception thrown by the constructor surfaces here as a managed exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public InterfaceDictionaryFormatter(System.IntPtr pointer) : base(pointer) { }
}
