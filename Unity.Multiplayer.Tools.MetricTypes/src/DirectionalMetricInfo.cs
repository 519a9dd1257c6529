/*
 * Mirrors a native value type whose only stored data is a DirectedMetricType placed at offset 0,
 * so the managed struct copies byte for byte to and from native memory. Its static constructor
 * binds the native class and initializes it. It then resolves handles for the backing field, the
 * constructor and the two getters. The class pointer must be stored before those lookups, since
 * each one takes it as input.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Multiplayer.Tools.NetStats;
namespace Unity.Multiplayer.Tools.MetricTypes;

[StructLayout(LayoutKind.Explicit)]
public struct DirectionalMetricInfo {
    private static readonly IntPtr NativeFieldInfoPtr__DirectedMetricType_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DirectedMetricType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DirectedMetricType_Internal_get_DirectedMetricType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Id_Internal_get_MetricId_0;

    /// <summary>
    /// As the only field, this alone sets the struct's size, which has to match the native layout
    /// for raw copies to stay correct.
    /// </summary>
    [FieldOffset(0)]
    public readonly DirectedMetricType _DirectedMetricType_k__BackingField;

    static DirectionalMetricInfo() {
        Il2CppClassPointerStore<DirectionalMetricInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.MetricTypes.dll", "Unity.Multiplayer.Tools.MetricTypes", "DirectionalMetricInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectionalMetricInfo>.NativeClassPtr);
        // Looked up by the name the native metadata gives the auto-property's backing field, so
        // renaming the property on the native side breaks this lookup.
        NativeFieldInfoPtr__DirectedMetricType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalMetricInfo>.NativeClassPtr, "<DirectedMetricType>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_DirectedMetricType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalMetricInfo>.NativeClassPtr, 100663305);
        NativeMethodInfoPtr_get_DirectedMetricType_Internal_get_DirectedMetricType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalMetricInfo>.NativeClassPtr, 100663306);
        NativeMethodInfoPtr_get_Id_Internal_get_MetricId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectionalMetricInfo>.NativeClassPtr, 100663307);
    }
}
