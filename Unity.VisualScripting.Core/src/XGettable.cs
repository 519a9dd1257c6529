/*
 * Extension methods that let a wrapped IGettable be read either for a runtime Type or for a
 * compile-time type T. Both forward to static native methods, passing IntPtr.Zero as the instance.
 * The generic form looks up a closed method handle cached per T in a nested store class.
 */
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Unity.VisualScripting
{
    public static class XGettable
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Static_Object_IGettable_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Static_T_IGettable_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788393, XrefRangeEnd = 788401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Object GetValue(this IGettable gettable, Il2CppSystem.Type type) { var __args = stackalloc IntPtr[2]; __args[0] = IL2CPP.Il2CppObjectBaseToPtr(gettable); __args[1] = IL2CPP.Il2CppObjectBaseToPtr(type); var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValue_Public_Static_Object_IGettable_Type_0, IntPtr.Zero, (void**) __args, out var __exception); Il2CppException.RaiseExceptionIfNecessary(__exception); return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result); }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788401, XrefRangeEnd = 788419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe T GetValue<T>(this IGettable gettable) { var __args = stackalloc IntPtr[1]; __args[0] = IL2CPP.Il2CppObjectBaseToPtr(gettable); var __result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetValue_Public_Static_T_IGettable_0<T>.Pointer, IntPtr.Zero, (void**) __args, out var __exception); Il2CppException.RaiseExceptionIfNecessary(__exception); return IL2CPP.PointerToValueGeneric<T>(__result, false, true); }

        /// <summary>
        /// Holds one handle per closed T, because a static field in a generic class is separate for
        /// each type argument.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetValue_Public_Static_T_IGettable_0<T>
        {
            internal static IntPtr Pointer;
        }
    }
}
