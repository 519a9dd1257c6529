/*
 * Mirrors a native value type describing one network message, laid out the same way as
 * NamedMessageEvent: connection id, an inline 64-byte name, then a byte count. Fixed offsets let
 * the managed struct and the native value share one byte layout. The static constructor binds and
 * initializes the native class. It then resolves the three backing-field handles by name, and the
 * two constructors (string name or FixedString64Bytes name) and the byte-count getter by token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Collections;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Unity.Multiplayer.Tools.MetricTypes;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct NetworkMessageEvent {
    private static readonly IntPtr NativeFieldInfoPtr__Connection_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__BytesCount_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConnectionInfo_String_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConnectionInfo_FixedString64Bytes_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BytesCount_Public_Virtual_Final_New_get_Int64_0;

    /// <summary>
    /// ConnectionInfo's single 8-byte id occupies bytes 0 to 7 of this struct.
    /// </summary>
    [FieldOffset(0)]
    public readonly ConnectionInfo _Connection_k__BackingField;

    /// <summary>
    /// Fixed-capacity name stored in place, occupying 64 bytes from offset 8 through 71.
    /// </summary>
    [FieldOffset(8)]
    public readonly FixedString64Bytes _Name_k__BackingField;

    /// <summary>
    /// Placed right after the name at 8 + 64 = 72; with its own 8 bytes the struct totals 80 bytes,
    /// and this must match the native struct for raw copies.
    /// </summary>
    [FieldOffset(72)]
    public readonly long _BytesCount_k__BackingField;

    static NetworkMessageEvent() {
        Il2CppClassPointerStore<NetworkMessageEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.MetricTypes.dll", "Unity.Multiplayer.Tools.MetricTypes", "NetworkMessageEvent");
        // Runs the native class initializer before any handle below is used to reach the native
        // fields or methods.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkMessageEvent>.NativeClassPtr);
        NativeFieldInfoPtr__Connection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkMessageEvent>.NativeClassPtr, "<Connection>k__BackingField");
        NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkMessageEvent>.NativeClassPtr, "<Name>k__BackingField");
        NativeFieldInfoPtr__BytesCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkMessageEvent>.NativeClassPtr, "<BytesCount>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_ConnectionInfo_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkMessageEvent>.NativeClassPtr, 100663313);
        NativeMethodInfoPtr__ctor_Public_Void_ConnectionInfo_FixedString64Bytes_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkMessageEvent>.NativeClassPtr, 100663314);
        NativeMethodInfoPtr_get_BytesCount_Public_Virtual_Final_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkMessageEvent>.NativeClassPtr, 100663315);
    }
}
