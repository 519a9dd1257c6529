/*
 * Holds native method handles for a generic dictionary helper: one shared static pointer field,
 * plus a nested generic class whose static Pointer gives each TKey and TValue pairing its own
 * slot.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Multiplayer.Tools.Common
{
    public static class DictionaryExtensions
    {
        private static readonly nint NativeMethodInfoPtr_GetValueOrCreateNew_Public_Static_TValue_Dictionary_2_TKey_TValue_TKey_0;

        /// <summary>
        /// Each closed form of this class has its own copy of Pointer, because a generic class gets
        /// separate statics for every set of type arguments.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetValueOrCreateNew_Public_Static_TValue_Dictionary_2_TKey_TValue_TKey_0<TKey, TValue>
        {
            internal static nint Pointer;
        }
    }
}
