/*
 * Holds handle fields for the static methods Get, Set and ToFormattedString, plus nested per-type
 * slots for their generic instantiations.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ElraTor.ECS;

public static class NativeBoolArrayExtensions
{
    private static readonly nint NativeMethodInfoPtr_Get_Public_Static_Boolean_T_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_Set_Public_Static_Void_byref_T_Int32_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_ToFormattedString_Public_Static_String_byref_T_Int32_Int32_0;

    /// <summary>
    /// A generic static field exists once per closed type, so each nested class keeps a separate
    /// Pointer for every type argument T, e.g. one for T = NativeFixedBoolArray2048 and another for
    /// any other T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Get_Public_Static_Boolean_T_Int32_0<T>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Set_Public_Static_Void_byref_T_Int32_Boolean_0<T>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_ToFormattedString_Public_Static_String_byref_T_Int32_Int32_0<T>
    {
        internal static nint Pointer;
    }
}
