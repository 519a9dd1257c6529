/*
 * Mirrors a native value type holding three boolean flags, laid out so that x, y and z sit in
 * consecutive single bytes at offsets 0, 1 and 2. The static constructor resolves the native class
 * once, runs its class initializer, and then caches handles for the three fields and for the
 * one-argument and three-argument constructors.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.Animations.Rigging;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct Vector3Bool
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Boolean_0;

    private static readonly IntPtr NativeFieldInfoPtr_x;

    private static readonly IntPtr NativeFieldInfoPtr_y;

    private static readonly IntPtr NativeFieldInfoPtr_z;

    /// <summary>
    /// Explicit one-byte offsets pack the struct into 3 bytes, so its managed layout matches the
    /// native one byte for byte.
    /// </summary>
    [field: FieldOffset(0)]
    public bool x;

    [field: FieldOffset(1)]
    public bool y;

    [field: FieldOffset(2)]
    public bool z;

    static Vector3Bool()
    {
        Il2CppClassPointerStore<Vector3Bool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "Vector3Bool");
        // The initializer runs right after the class pointer is stored and before any handle
        // lookup below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3Bool>.NativeClassPtr);
        NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Bool>.NativeClassPtr, "x");
        NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Bool>.NativeClassPtr, "y");
        NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Bool>.NativeClassPtr, "z");
        // Both constructors are found by metadata token rather than by name, one token per
        // overload.
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Bool>.NativeClassPtr, 100664112);
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Bool>.NativeClassPtr, 100664113);
    }
}
