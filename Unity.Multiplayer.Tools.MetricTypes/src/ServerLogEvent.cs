/*
 * Mirrors a runtime struct that records a server log message as its connection, a LogLevel
 * severity and a byte count. Unlike the object events, it carries no object identifier, so the
 * layout is compact. The static constructor resolves and initialises the native class, then caches
 * handles to the three backing fields, the constructor and the BytesCount getter.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Multiplayer.Tools.MetricTypes;

[StructLayout(LayoutKind.Explicit)]
[Serializable]
public unsafe struct ServerLogEvent
{
    private static readonly IntPtr NativeFieldInfoPtr__Connection_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__LogLevel_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__BytesCount_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConnectionInfo_LogLevel_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BytesCount_Public_Virtual_Final_New_get_Int64_0;

    [FieldOffset(0)] public readonly ConnectionInfo _Connection_k__BackingField;
    /// <summary>
    /// LogLevel takes the 8-byte slot from offset 8, and the long count follows at 16. These
    /// offsets must stay in step with the native struct.
    /// </summary>
    [FieldOffset(8)] public readonly global::Unity.Multiplayer.Tools.MetricTypes.LogLevel _LogLevel_k__BackingField;
    [FieldOffset(16)] public readonly long _BytesCount_k__BackingField;

    static ServerLogEvent()
    {
        var classPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.MetricTypes.dll", "Unity.Multiplayer.Tools.MetricTypes", "ServerLogEvent");
        Il2CppClassPointerStore<ServerLogEvent>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr__Connection_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Connection>k__BackingField");
        NativeFieldInfoPtr__LogLevel_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LogLevel>k__BackingField");
        NativeFieldInfoPtr__BytesCount_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BytesCount>k__BackingField");

        NativeMethodInfoPtr__ctor_Public_Void_ConnectionInfo_LogLevel_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663338);
        NativeMethodInfoPtr_get_BytesCount_Public_Virtual_Final_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663339);
    }
}
