/*
 * Mirrors a runtime struct that records one destroyed network object: the connection it concerns,
 * the object's identifier and a byte count. The explicit layout lets managed code read instances
 * that the IL2CPP runtime lays out. The static constructor looks up the native class once and
 * stores it in Il2CppClassPointerStore. It then runs the class initializer and caches handles to
 * three backing fields and three methods, found by metadata token. The runtime runs that
 * constructor before any static member is first used.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Multiplayer.Tools.MetricTypes;

[StructLayout(LayoutKind.Explicit)]
[Serializable]
public unsafe struct ObjectDestroyedEvent
{
    private static readonly IntPtr NativeFieldInfoPtr__Connection_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__NetworkId_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__BytesCount_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConnectionInfo_NetworkObjectIdentifier_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NetworkId_Public_Virtual_Final_New_get_NetworkObjectIdentifier_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BytesCount_Public_Virtual_Final_New_get_Int64_0;

    [FieldOffset(0)] public readonly ConnectionInfo _Connection_k__BackingField;
    [FieldOffset(8)] public readonly NetworkObjectIdentifier _NetworkId_k__BackingField;
    /// <summary>
    /// BytesCount sits at 80, which leaves room for up to 72 bytes of NetworkObjectIdentifier after
    /// offset 8. If these offsets drift from the native layout, reads return bytes from the wrong
    /// field.
    /// </summary>
    [FieldOffset(80)] public readonly long _BytesCount_k__BackingField;

    static ObjectDestroyedEvent()
    {
        var classPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.MetricTypes.dll", "Unity.Multiplayer.Tools.MetricTypes", "ObjectDestroyedEvent");
        Il2CppClassPointerStore<ObjectDestroyedEvent>.NativeClassPtr = classPtr;
        // The native class is initialised before any field or method handle below is looked up.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr__Connection_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Connection>k__BackingField");
        NativeFieldInfoPtr__NetworkId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<NetworkId>k__BackingField");
        NativeFieldInfoPtr__BytesCount_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BytesCount>k__BackingField");

        NativeMethodInfoPtr__ctor_Public_Void_ConnectionInfo_NetworkObjectIdentifier_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663324);
        NativeMethodInfoPtr_get_NetworkId_Public_Virtual_Final_New_get_NetworkObjectIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663325);
        NativeMethodInfoPtr_get_BytesCount_Public_Virtual_Final_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663326);
    }
}
