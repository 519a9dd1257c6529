/*
 * Mirrors a native value type that records one named message: the connection it used, a name held
 * inline in fixed 64-byte storage, and a byte count. Explicit offsets reproduce the native layout
 * so the struct can be copied as raw bytes. The static constructor binds and initializes the
 * native class. It then resolves handles for the three backing fields, for the byte-count getter,
 * and for two constructors that differ only in taking the name as a string or as a
 * FixedString64Bytes.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;
namespace Unity.Multiplayer.Tools.MetricTypes;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct NamedMessageEvent {
    private static readonly IntPtr NativeFieldInfoPtr__Connection_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__BytesCount_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConnectionInfo_String_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConnectionInfo_FixedString64Bytes_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BytesCount_Public_Virtual_Final_New_get_Int64_0;

    /// <summary>
    /// ConnectionInfo is a single ulong, so it fills bytes 0 to 7, and the next field can start at
    /// 8.
    /// </summary>
    [FieldOffset(0)]
    public readonly ConnectionInfo _Connection_k__BackingField;

    /// <summary>
    /// The name sits inline in a FixedString64Bytes rather than as a reference, so the struct
    /// carries no managed string pointer.
    /// </summary>
    [FieldOffset(8)]
    public readonly FixedString64Bytes _Name_k__BackingField;

    /// <summary>
    /// Offsets add up: 8 bytes of connection and then 64 bytes of name give 8 + 64 = 72. The 8-byte
    /// count therefore ends the struct at 80 bytes, and any field change must shift the offsets
    /// that follow it.
    /// </summary>
    [FieldOffset(72)]
    public readonly long _BytesCount_k__BackingField;

    static NamedMessageEvent() {
        Il2CppClassPointerStore<NamedMessageEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.MetricTypes.dll", "Unity.Multiplayer.Tools.MetricTypes", "NamedMessageEvent");
        // Native static initialization must run before the field and method handles below are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NamedMessageEvent>.NativeClassPtr);
        NativeFieldInfoPtr__Connection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedMessageEvent>.NativeClassPtr, "<Connection>k__BackingField");
        NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedMessageEvent>.NativeClassPtr, "<Name>k__BackingField");
        NativeFieldInfoPtr__BytesCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NamedMessageEvent>.NativeClassPtr, "<BytesCount>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_ConnectionInfo_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedMessageEvent>.NativeClassPtr, 100663310);
        NativeMethodInfoPtr__ctor_Public_Void_ConnectionInfo_FixedString64Bytes_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedMessageEvent>.NativeClassPtr, 100663311);
        NativeMethodInfoPtr_get_BytesCount_Public_Virtual_Final_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NamedMessageEvent>.NativeClassPtr, 100663312);
    }
}
