/*
 * Mirrors a runtime struct that records one spawned network object: its connection, the object's
 * identifier and a byte count. The fixed offsets must match the native type so that values passed
 * across the IL2CPP boundary read correctly. On first use of a static member, the static
 * constructor resolves the native class and publishes it through Il2CppClassPointerStore. It
 * initialises the class and caches handles to the three property backing fields and to the
 * constructor and two getters.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Multiplayer.Tools.MetricTypes;

[StructLayout(LayoutKind.Explicit)]
[Serializable]
public unsafe struct ObjectSpawnedEvent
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
    /// This layout is the same as the destroyed-object event: ConnectionInfo at 0, the identifier
    /// from 8, and the long count at 80.
    /// </summary>
    [FieldOffset(80)] public readonly long _BytesCount_k__BackingField;

    static ObjectSpawnedEvent()
    {
        var classPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.MetricTypes.dll", "Unity.Multiplayer.Tools.MetricTypes", "ObjectSpawnedEvent");
        Il2CppClassPointerStore<ObjectSpawnedEvent>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr__Connection_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Connection>k__BackingField");
        NativeFieldInfoPtr__NetworkId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<NetworkId>k__BackingField");
        NativeFieldInfoPtr__BytesCount_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BytesCount>k__BackingField");

        // Tokens 100663327 to 100663329 are this struct's own. Reusing another struct's token
        // would bind a handle to the wrong native method.
        NativeMethodInfoPtr__ctor_Public_Void_ConnectionInfo_NetworkObjectIdentifier_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663327);
        NativeMethodInfoPtr_get_NetworkId_Public_Virtual_Final_New_get_NetworkObjectIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663328);
        NativeMethodInfoPtr_get_BytesCount_Public_Virtual_Final_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663329);
    }
}
