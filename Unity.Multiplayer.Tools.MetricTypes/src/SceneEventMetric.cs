/*
 * Mirrors a runtime struct that records one scene event: the connection, the event type and scene
 * name as inline 64-byte fixed strings, and a byte count. The static constructor resolves and
 * initialises the native class. It caches handles to the four backing fields, to two constructors
 * and to the BytesCount getter. One constructor takes managed strings and the other takes
 * ready-made FixedString64Bytes values. The field offsets pack the two strings back to back right
 * after the 8-byte connection.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Collections;

namespace Unity.Multiplayer.Tools.MetricTypes;

[StructLayout(LayoutKind.Explicit)]
[Serializable]
public unsafe struct SceneEventMetric
{
    private static readonly IntPtr NativeFieldInfoPtr__Connection_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__SceneEventType_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__SceneName_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__BytesCount_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConnectionInfo_String_String_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConnectionInfo_FixedString64Bytes_FixedString64Bytes_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BytesCount_Public_Virtual_Final_New_get_Int64_0;

    [FieldOffset(0)] public readonly ConnectionInfo _Connection_k__BackingField;
    [FieldOffset(8)] public readonly global::Unity.Collections.FixedString64Bytes _SceneEventType_k__BackingField;
    /// <summary>
    /// SceneEventType fills 8 to 71, and SceneName starts at 72. BytesCount then lands at 136, as
    /// 72 + 64 = 136.
    /// </summary>
    [FieldOffset(72)] public readonly global::Unity.Collections.FixedString64Bytes _SceneName_k__BackingField;
    [FieldOffset(136)] public readonly long _BytesCount_k__BackingField;

    static SceneEventMetric()
    {
        var classPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.MetricTypes.dll", "Unity.Multiplayer.Tools.MetricTypes", "SceneEventMetric");
        Il2CppClassPointerStore<SceneEventMetric>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr__Connection_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Connection>k__BackingField");
        NativeFieldInfoPtr__SceneEventType_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SceneEventType>k__BackingField");
        NativeFieldInfoPtr__SceneName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SceneName>k__BackingField");
        NativeFieldInfoPtr__BytesCount_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BytesCount>k__BackingField");

        // There are two constructor handles, one per overload. The string overload is token
        // 100663335 and the fixed-string overload is 100663336, so each call must use the matching
        // handle.
        NativeMethodInfoPtr__ctor_Public_Void_ConnectionInfo_String_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663335);
        NativeMethodInfoPtr__ctor_Public_Void_ConnectionInfo_FixedString64Bytes_FixedString64Bytes_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663336);
        NativeMethodInfoPtr_get_BytesCount_Public_Virtual_Final_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663337);
    }
}
