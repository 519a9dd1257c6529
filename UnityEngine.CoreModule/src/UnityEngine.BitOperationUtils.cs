/*
 * Makes the native IL2CPP class UnityEngine.BitOperationUtils from UnityEngine.CoreModule.dll
 * reachable from managed code through Il2CppInterop. The static constructor finds the native class
 * and stores its pointer in Il2CppClassPointerStore. It then has the runtime initialize that class
 * and looks up each native method by token, keeping one handle per overload in a static read-only
 * field. The class pointer has to be set first, because the initialization and every lookup take
 * it as input. Instances only wrap a native object pointer that already exists.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

/// <summary>
/// Because the class is abstract, it cannot be created with new here, so its pointer constructor
/// can only be reached from derived types.
/// </summary>
public abstract class BitOperationUtils : Il2CppSystem.Object
{
    /// <summary>
    /// Each field holds the native method-info handle for a single overload, named by method,
    /// visibility, static-ness, return type and parameter types. The fields are assigned once in
    /// the static constructor and cannot change afterward.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CountBits_Internal_Static_Int32_Int32_0;

    /// <summary>
    /// Same method name as the field above but with a UInt32 parameter instead of an Int32, so each
    /// overload needs its own separate handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CountBits_Internal_Static_Int32_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsValueWithinMaskedBitsRange_Private_Static_Boolean_UInt32_UInt32_Int32_0;

    /// <summary>
    /// IEnumerable_1_Int32 in the name stands for a generic IEnumerable of Int32 parameter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ModifyMaskByValuesArrayAndBitCount_Internal_Static_UInt32_UInt32_IEnumerable_1_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AreAllBitsSetForValues_Internal_Static_Boolean_UInt32_IEnumerable_1_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IndexToValue_Internal_Static_UInt32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsValueSmallerThanIndex_Internal_Static_Boolean_UInt32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsValueBiggerThanIndex_Internal_Static_Boolean_UInt32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsValueSmallerOrEqualThanIndex_Internal_Static_Boolean_UInt32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsValueBiggerOrEqualThanIndex_Internal_Static_Boolean_UInt32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnyBitMatch_Internal_Static_Boolean_UInt32_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_BitCountToIndex_Internal_Static_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AssertBitCount_Private_Static_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AssertIndex_Private_Static_Void_Int32_0;

    /// <summary>
    /// Under C# rules this runs once, before the class's static members are first used or an
    /// instance is first made, so every handle is filled before it can be read.
    /// </summary>
    static BitOperationUtils()
    {
        // The assembly file name, namespace and class name given here must match the native
        // metadata.
        Il2CppClassPointerStore<BitOperationUtils>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "BitOperationUtils");
        // Has the IL2CPP runtime set up the native class's static state before any method handles
        // are resolved against it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BitOperationUtils>.NativeClassPtr);
        NativeMethodInfoPtr_CountBits_Internal_Static_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitOperationUtils>.NativeClassPtr, 100671122);
        NativeMethodInfoPtr_CountBits_Internal_Static_Int32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitOperationUtils>.NativeClassPtr, 100671123);
        NativeMethodInfoPtr_IsValueWithinMaskedBitsRange_Private_Static_Boolean_UInt32_UInt32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitOperationUtils>.NativeClassPtr, 100671124);
        NativeMethodInfoPtr_ModifyMaskByValuesArrayAndBitCount_Internal_Static_UInt32_UInt32_IEnumerable_1_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitOperationUtils>.NativeClassPtr, 100671125);
        NativeMethodInfoPtr_AreAllBitsSetForValues_Internal_Static_Boolean_UInt32_IEnumerable_1_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitOperationUtils>.NativeClassPtr, 100671126);
        NativeMethodInfoPtr_IndexToValue_Internal_Static_UInt32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitOperationUtils>.NativeClassPtr, 100671127);
        NativeMethodInfoPtr_IsValueSmallerThanIndex_Internal_Static_Boolean_UInt32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitOperationUtils>.NativeClassPtr, 100671128);
        NativeMethodInfoPtr_IsValueBiggerThanIndex_Internal_Static_Boolean_UInt32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitOperationUtils>.NativeClassPtr, 100671129);
        NativeMethodInfoPtr_IsValueSmallerOrEqualThanIndex_Internal_Static_Boolean_UInt32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitOperationUtils>.NativeClassPtr, 100671130);
        NativeMethodInfoPtr_IsValueBiggerOrEqualThanIndex_Internal_Static_Boolean_UInt32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitOperationUtils>.NativeClassPtr, 100671131);
        NativeMethodInfoPtr_AnyBitMatch_Internal_Static_Boolean_UInt32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitOperationUtils>.NativeClassPtr, 100671132);
        NativeMethodInfoPtr_BitCountToIndex_Internal_Static_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitOperationUtils>.NativeClassPtr, 100671133);
        NativeMethodInfoPtr_AssertBitCount_Private_Static_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitOperationUtils>.NativeClassPtr, 100671134);
        NativeMethodInfoPtr_AssertIndex_Private_Static_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitOperationUtils>.NativeClassPtr, 100671135);
    }

    /// <summary>
    /// Hands the native object pointer to the Il2CppSystem.Object base, and the managed wrapper
    /// reaches the native instance through it.
    /// </summary>
    public BitOperationUtils(IntPtr pointer) : base(pointer)
    {
    }
}
