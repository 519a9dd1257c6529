/*
 * Exposes the native MessagePack formatter for Il2CppSystem SortedList<TKey, TValue> to managed
 * code. The static constructor resolves the closed native class for TKey and TValue and caches its
 * method handles; the parameterless constructor allocates a native object and runs its native
 * constructor, and the pointer constructor wraps an existing one.
 */
using System;

namespace MessagePack.Formatters;

public sealed unsafe partial class SortedListFormatter<TKey, TValue> : global::MessagePack.Formatters.DictionaryFormatterBase<TKey, TValue, global::Il2CppSystem.Collections.Generic.SortedList<TKey, TValue>>
{
    /// <summary>
    /// Handles set once per closed type by the static constructor.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Add_Protected_Virtual_Void_SortedList_2_TKey_TValue_Int32_TKey_TValue_MessagePackSerializerOptions_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Protected_Virtual_SortedList_2_TKey_TValue_Int32_MessagePackSerializerOptions_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before first use of each TKey, TValue pair; both type arguments need registered native
    /// class pointers, or the closed native type cannot be built.
    /// </summary>
    static SortedListFormatter()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SortedListFormatter<TKey, TValue>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "SortedListFormatter`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SortedListFormatter<TKey, TValue>>.NativeClassPtr);
        // Lookups read the class pointer stored at the start of this constructor and must stay
        // after it and the class initialisation.
        NativeMethodInfoPtr_Add_Protected_Virtual_Void_SortedList_2_TKey_TValue_Int32_TKey_TValue_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SortedListFormatter<TKey, TValue>>.NativeClassPtr, 100664401);
        NativeMethodInfoPtr_Create_Protected_Virtual_SortedList_2_TKey_TValue_Int32_MessagePackSerializerOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SortedListFormatter<TKey, TValue>>.NativeClassPtr, 100664402);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SortedListFormatter<TKey, TValue>>.NativeClassPtr, 100664403);
    }
    
    /// <summary>
    /// Allocates the native object through the chained constructor, then runs the native
    /// parameterless constructor with a null argument array.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe SortedListFormatter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.SortedListFormatter<TKey, TValue>>.NativeClassPtr))
    {
        void* ptr = null;
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
        // A native exception here surfaces as a managed exception from this constructor.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public SortedListFormatter(System.IntPtr pointer) : base(pointer) { }
}
