/*
 * Exposes the native Gauge class, a Metric over double values, to managed code. On first use, the
 * static constructor finds the native class and runs its class initializer. It then caches the
 * native methods for the constructor that takes a MetricId and a double, and for Set.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.Multiplayer.Tools.NetStats;

[Serializable]
public class Gauge : Metric<double>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MetricId_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Double_0;

    static Gauge()
    {
      Il2CppClassPointerStore<Gauge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetStats.dll", "Unity.Multiplayer.Tools.NetStats", "Gauge");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Gauge>.NativeClassPtr);
      Gauge.NativeMethodInfoPtr__ctor_Public_Void_MetricId_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gauge>.NativeClassPtr, 100663337);
      Gauge.NativeMethodInfoPtr_Set_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Gauge>.NativeClassPtr, 100663338);
    }

    public Gauge(IntPtr pointer) : base(pointer) {}
}
