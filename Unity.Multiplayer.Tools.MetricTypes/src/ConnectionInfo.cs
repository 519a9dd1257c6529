/*
 * Mirrors a native IL2CPP value type that holds a single 64-bit connection identifier, so managed
 * code can pass it to and from the native runtime by value. The static constructor finds the
 * native class by assembly, namespace and type name and runs its class initializer. It then
 * resolves the field handle by name and the method handles by metadata token. Every lookup after
 * the first takes the class pointer stored first, so that assignment must stay at the top.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace Unity.Multiplayer.Tools.MetricTypes;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct ConnectionInfo {
    /// <summary>
    /// Native field handle for the identifier, found by the backing-field name
    /// "&lt;Id&gt;k__BackingField" rather than by token.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_ConnectionInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    /// <summary>
    /// Offset 0 puts the 8-byte id at the very start, so a raw byte copy between this struct and
    /// the native value lines up exactly.
    /// </summary>
    [FieldOffset(0)]
    public readonly ulong _Id_k__BackingField;

    static ConnectionInfo() {
        Il2CppClassPointerStore<ConnectionInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.MetricTypes.dll", "Unity.Multiplayer.Tools.MetricTypes", "ConnectionInfo");
        // Forces the native class's static initialization before any handle below is used to reach
        // its fields or methods.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectionInfo>.NativeClassPtr);
        NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionInfo>.NativeClassPtr, "<Id>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionInfo>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr_get_Id_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionInfo>.NativeClassPtr, 100663298);
        NativeMethodInfoPtr_Equals_Public_Boolean_ConnectionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionInfo>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionInfo>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionInfo>.NativeClassPtr, 100663301);
    }
}
