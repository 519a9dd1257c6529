/*
 * Wraps the native GaugeFactory class. The static constructor resolves the class and caches its
 * parameterless constructor, which the public constructor then runs on a newly allocated native
 * object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Multiplayer.Tools.NetStats;

public class GaugeFactory : Il2CppSystem.Object
{
    public GaugeFactory(IntPtr pointer) : base(pointer) {}

    [CallerCount(0)]
    public unsafe GaugeFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GaugeFactory>.NativeClassPtr))
    {
      IntPtr ptr = default;
      IntPtr* local_ptr = null;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local_ptr, out ptr);
      // A native exception thrown by the constructor is surfaced here as a managed exception,
      // after the object has already been allocated.
      Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GaugeFactory()
    {
      Il2CppClassPointerStore<GaugeFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetStats.dll", "Unity.Multiplayer.Tools.NetStats", "GaugeFactory");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GaugeFactory>.NativeClassPtr);
      GaugeFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GaugeFactory>.NativeClassPtr, 100663339);
    }
}
