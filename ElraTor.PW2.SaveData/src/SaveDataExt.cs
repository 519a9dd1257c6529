/*
 * Extension methods that turn a native enumerable into a native dictionary, hash set or list by
 * invoking the matching static native method and wrapping its result. Each method packs the source
 * pointer into a one-slot argument array and invokes with a zero instance pointer because the
 * target is static. It then rethrows any native exception and maps a zero result to null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;

namespace ElraTor.PW2;

public static class SaveDataExt
{
    private static readonly IntPtr NativeMethodInfoPtr_ToDictionarySafe_Public_Static_Dictionary_2_TKey_TValue_IEnumerable_1_KeyValuePair_2_TKey_TValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToHashSetSafe_Public_Static_HashSet_1_T_IEnumerable_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToListSafe_Public_Static_List_1_T_IEnumerable_1_T_0;

    /// <summary>
    /// Because this class is generic, it has a separate static Pointer for each combination of type
    /// arguments, so each closed instantiation of the native method can keep its own handle.
    /// </summary>
    private static class MethodInfoStoreGeneric_ToDictionarySafe_Public_Static_Dictionary_2_TKey_TValue_IEnumerable_1_KeyValuePair_2_TKey_TValue_0<TKey, TValue>
    {
        public static IntPtr Pointer;
    }

    private static class MethodInfoStoreGeneric_ToHashSetSafe_Public_Static_HashSet_1_T_IEnumerable_1_T_0<T>
    {
        public static IntPtr Pointer;
    }

    private static class MethodInfoStoreGeneric_ToListSafe_Public_Static_List_1_T_IEnumerable_1_T_0<T>
    {
        public static IntPtr Pointer;
    }

    public unsafe static Dictionary<TKey, TValue> ToDictionarySafe<TKey, TValue>(this Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>> source)
    {
        // A null source is passed to the native method as a zero pointer; no check is made on this
        // side.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
        // IntPtr.Zero is the instance argument because the native method is static; the handle
        // used is the one stored for exactly these TKey and TValue.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ToDictionarySafe_Public_Static_Dictionary_2_TKey_TValue_IEnumerable_1_KeyValuePair_2_TKey_TValue_0<TKey, TValue>.Pointer, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<TKey, TValue>>(intPtr);
    }

    public unsafe static HashSet<T> ToHashSetSafe<T>(this Il2CppSystem.Collections.Generic.IEnumerable<T> source)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
        // As in the dictionary case, the handle comes from the store specialized for T, so
        // ToHashSetSafe over different element types uses different native methods.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ToHashSetSafe_Public_Static_HashSet_1_T_IEnumerable_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HashSet<T>>(intPtr);
    }

    public unsafe static List<T> ToListSafe<T>(this Il2CppSystem.Collections.Generic.IEnumerable<T> source)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ToListSafe_Public_Static_List_1_T_IEnumerable_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<T>>(intPtr);
    }
}
