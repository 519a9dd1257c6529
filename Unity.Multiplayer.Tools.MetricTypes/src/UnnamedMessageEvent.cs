/*
 * Mirrors a runtime struct that records one unnamed message as just its connection and a byte
 * count. The static constructor resolves and initialises the native class. It then caches handles
 * to the two backing fields, the constructor and the BytesCount getter, all before any static
 * member is used.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Multiplayer.Tools.MetricTypes;

[StructLayout(LayoutKind.Explicit)]
[Serializable]
public unsafe struct UnnamedMessageEvent
{
    private static readonly IntPtr NativeFieldInfoPtr__Connection_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__BytesCount_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConnectionInfo_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BytesCount_Public_Virtual_Final_New_get_Int64_0;

    [FieldOffset(0)] public readonly ConnectionInfo _Connection_k__BackingField;
    /// <summary>
    /// With no identifier or names in between, the long count sits right after the 8-byte
    /// ConnectionInfo, at offset 8.
    /// </summary>
    [FieldOffset(8)] public readonly long _BytesCount_k__BackingField;

    static UnnamedMessageEvent()
    {
        var classPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.MetricTypes.dll", "Unity.Multiplayer.Tools.MetricTypes", "UnnamedMessageEvent");
        Il2CppClassPointerStore<UnnamedMessageEvent>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr__Connection_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Connection>k__BackingField");
        NativeFieldInfoPtr__BytesCount_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BytesCount>k__BackingField");

        // These consecutive tokens belong to this struct alone. The constructor is 100663341 and
        // the getter is 100663342.
        NativeMethodInfoPtr__ctor_Public_Void_ConnectionInfo_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663341);
        NativeMethodInfoPtr_get_BytesCount_Public_Virtual_Final_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663342);
    }
}
