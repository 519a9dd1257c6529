/*
 * Holds static storage for native method handles of the generic ElraTor.ECS.I_IntIndexableHelper
 * methods. There is one non-generic field for each of the nine generic method definitions. For
 * each method there is also a nested generic holder class that keeps a separate Pointer per type
 * argument.
 */
using UnityEngine;
using System;
using Il2CppInterop.Runtime;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Mathematics;
using System.Runtime.CompilerServices;

namespace ElraTor.ECS;

public static class I_IntIndexableHelper
{
    /// <summary>
    /// Handles of the open generic method definitions, one per method, as distinct from the
    /// per-type-argument handles kept in the holder classes below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_Int32_byref_T_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Static_Void_byref_T_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Static_Void_byref_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Static_Int32_T_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Static_Boolean_T_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Static_Void_byref_T_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Static_Void_byref_T_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddRangeSafe_Public_Static_Void_byref_T_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Static_Boolean_byref_T_Int32_0;

    /// <summary>
    /// Each closed type, such as this holder with a given T, gets its own static Pointer. A handle
    /// made for one type argument is therefore cached apart from the handles of every other type
    /// argument.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Get_Public_Static_Int32_byref_T_Int32_0<T>
    {
        /// <summary>
        /// Zero until assigned; a static field of a generic class belongs to one closed type and is
        /// never shared across different T.
        /// </summary>
        internal static IntPtr Pointer;
    }
    private sealed class MethodInfoStoreGeneric_Set_Public_Static_Void_byref_T_Int32_Int32_0<T>
    {
        internal static IntPtr Pointer;
    }
    private sealed class MethodInfoStoreGeneric_Clear_Public_Static_Void_byref_T_0<T>
    {
        internal static IntPtr Pointer;
    }
    private sealed class MethodInfoStoreGeneric_IndexOf_Public_Static_Int32_T_Int32_0<T>
    {
        internal static IntPtr Pointer;
    }
    private sealed class MethodInfoStoreGeneric_Contains_Public_Static_Boolean_T_Int32_0<T>
    {
        internal static IntPtr Pointer;
    }
    private sealed class MethodInfoStoreGeneric_Add_Public_Static_Void_byref_T_Int32_0<T>
    {
        internal static IntPtr Pointer;
    }
    private sealed class MethodInfoStoreGeneric_AddRange_Public_Static_Void_byref_T_T_0<T>
    {
        internal static IntPtr Pointer;
    }
    private sealed class MethodInfoStoreGeneric_AddRangeSafe_Public_Static_Void_byref_T_T_0<T>
    {
        internal static IntPtr Pointer;
    }
    
    /// <summary>
    /// Same per-type-argument cache, for Remove.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Remove_Public_Static_Boolean_byref_T_Int32_0<T>
    {
        internal static IntPtr Pointer;
    }
}
