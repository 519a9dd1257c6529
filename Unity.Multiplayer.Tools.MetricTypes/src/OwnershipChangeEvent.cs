/*
 * Mirrors a runtime struct that records an ownership change for one network object, carrying the
 * connection, the object's identifier and a byte count. Its layout matches the other object events
 * field for field, so code that reads one can follow the same offsets for the others. The static
 * constructor runs once before any static member is used. It resolves and initialises the native
 * class, then caches field handles by backing-field name and method handles by metadata token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Multiplayer.Tools.MetricTypes;

[StructLayout(LayoutKind.Explicit)]
[Serializable]
public unsafe struct OwnershipChangeEvent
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
    /// The count is a 64-bit long at offset 80, after the identifier region that starts at 8. Any
    /// change here must match the native struct byte for byte.
    /// </summary>
    [FieldOffset(80)] public readonly long _BytesCount_k__BackingField;

    static OwnershipChangeEvent()
    {
        var classPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.MetricTypes.dll", "Unity.Multiplayer.Tools.MetricTypes", "OwnershipChangeEvent");
        Il2CppClassPointerStore<OwnershipChangeEvent>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr__Connection_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Connection>k__BackingField");
        NativeFieldInfoPtr__NetworkId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<NetworkId>k__BackingField");
        NativeFieldInfoPtr__BytesCount_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BytesCount>k__BackingField");

        // Each handle is resolved from the class pointer and a token, so it is only valid once
        // classPtr has been resolved above.
        NativeMethodInfoPtr__ctor_Public_Void_ConnectionInfo_NetworkObjectIdentifier_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663330);
        NativeMethodInfoPtr_get_NetworkId_Public_Virtual_Final_New_get_NetworkObjectIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663331);
        NativeMethodInfoPtr_get_BytesCount_Public_Virtual_Final_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663332);
    }
}
