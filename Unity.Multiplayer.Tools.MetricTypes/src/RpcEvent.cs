/*
 * Mirrors a runtime struct that records one RPC: the connection, the target object's identifier,
 * the RPC name, the behaviour name and a byte count. Both names are stored inline as
 * FixedString64Bytes values rather than as references, so the struct is a flat block of memory
 * that can be read directly. The static constructor resolves and initialises the native class. It
 * then caches handles to the five backing fields and to the NetworkId and BytesCount getters. No
 * constructor handle is cached.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Collections;

namespace Unity.Multiplayer.Tools.MetricTypes;

[StructLayout(LayoutKind.Explicit)]
[Serializable]
public unsafe struct RpcEvent
{
    private static readonly IntPtr NativeFieldInfoPtr__Connection_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__NetworkId_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__NetworkBehaviourName_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__BytesCount_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_NetworkId_Public_Virtual_Final_New_get_NetworkObjectIdentifier_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BytesCount_Public_Virtual_Final_New_get_Int64_0;

    [FieldOffset(0)] public readonly ConnectionInfo _Connection_k__BackingField;
    [FieldOffset(8)] public readonly NetworkObjectIdentifier _NetworkId_k__BackingField;
    /// <summary>
    /// Name takes the 64 bytes from 80 to 143, and NetworkBehaviourName the 64 bytes from 144 to
    /// 207. That puts BytesCount at 208, as 144 + 64 = 208.
    /// </summary>
    [FieldOffset(80)] public readonly global::Unity.Collections.FixedString64Bytes _Name_k__BackingField;
    [FieldOffset(144)] public readonly global::Unity.Collections.FixedString64Bytes _NetworkBehaviourName_k__BackingField;
    [FieldOffset(208)] public readonly long _BytesCount_k__BackingField;

    static RpcEvent()
    {
        var classPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.MetricTypes.dll", "Unity.Multiplayer.Tools.MetricTypes", "RpcEvent");
        Il2CppClassPointerStore<RpcEvent>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr__Connection_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Connection>k__BackingField");
        NativeFieldInfoPtr__NetworkId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<NetworkId>k__BackingField");
        NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Name>k__BackingField");
        NativeFieldInfoPtr__NetworkBehaviourName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<NetworkBehaviourName>k__BackingField");
        NativeFieldInfoPtr__BytesCount_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BytesCount>k__BackingField");

        // Only two method handles are fetched here, by consecutive tokens 100663333 and 100663334.
        NativeMethodInfoPtr_get_NetworkId_Public_Virtual_Final_New_get_NetworkObjectIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663333);
        NativeMethodInfoPtr_get_BytesCount_Public_Virtual_Final_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663334);
    }
}
