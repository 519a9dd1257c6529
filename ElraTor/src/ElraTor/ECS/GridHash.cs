/*
 * Wraps the native ElraTor.ECS.GridHash class from ElraTor.dll for use from managed code. The
 * static constructor first finds the native class, then runs its class initializer, then resolves
 * one method handle per native overload by metadata token. The handles are kept in static fields.
 * Instances only wrap a native object pointer that is handed in from outside.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Mathematics;

namespace ElraTor.ECS;

/// <summary>
/// Abstract, so it cannot be constructed directly; a wrapper exists only when a subclass passes a
/// native pointer to the constructor below.
/// </summary>
public abstract class GridHash : Il2CppSystem.Object
{
    /// <summary>
    /// One handle per native overload. Each is set once in the static constructor. If that
    /// constructor throws, every later use of the type throws TypeInitializationException instead.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Hash_Public_Static_Int32_float3_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Quantize_Public_Static_int3_float3_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Hash_Public_Static_Int32_float2_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Quantize_Public_Static_int2_float2_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Hash_Public_Static_Int32_int3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Hash_Public_Static_Int32_int2_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Hash_Public_Static_UInt64_UInt64_UInt64_0;

    static unsafe GridHash()
    {
        // Binds this wrapper to the native GridHash class in ElraTor.dll; every method lookup
        // below reads this pointer, so it must be stored first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GridHash>.NativeClassPtr = (global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.ECS", "GridHash");
        // Runs the native class's static initialization before any handle is resolved, so native
        // static state is ready before the methods are invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.ECS.GridHash>.NativeClassPtr);
        // Each handle is found by metadata token rather than by name because the overloads share
        // names; the tokens must match the loaded ElraTor.dll or the lookup returns the wrong
        // method or none.
        NativeMethodInfoPtr_Hash_Public_Static_Int32_float3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.ECS.GridHash>.NativeClassPtr, 100668090);
        NativeMethodInfoPtr_Quantize_Public_Static_int3_float3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.ECS.GridHash>.NativeClassPtr, 100668091);
        NativeMethodInfoPtr_Hash_Public_Static_Int32_float2_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.ECS.GridHash>.NativeClassPtr, 100668092);
        NativeMethodInfoPtr_Quantize_Public_Static_int2_float2_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.ECS.GridHash>.NativeClassPtr, 100668093);
        NativeMethodInfoPtr_Hash_Public_Static_Int32_int3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.ECS.GridHash>.NativeClassPtr, 100668094);
        NativeMethodInfoPtr_Hash_Public_Static_Int32_int2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.ECS.GridHash>.NativeClassPtr, 100668095);
        NativeMethodInfoPtr_Hash_Public_Static_UInt64_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.ECS.GridHash>.NativeClassPtr, 100668096);
    }

    /// <summary>
    /// Wraps an existing native object; the base class keeps the pointer, and nothing here checks
    /// it for zero.
    /// </summary>
    public GridHash(System.IntPtr pointer) : base(pointer)
    {
    }
}
