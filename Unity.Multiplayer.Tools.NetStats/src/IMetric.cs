/*
 * Wraps the native IMetric interface so that its Name can be read from managed code. The static
 * constructor resolves the class and caches the Name getter. The property invokes that getter on
 * the object's runtime class and converts the native string result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Multiplayer.Tools.NetStats;

public class IMetric : Il2CppObjectBase
{
    public IMetric(IntPtr pointer) : base(pointer) {}

    public virtual unsafe string Name
    {
      [CallerCount(0)] get
      {
        // The returned pointer is discarded; the call only checks that this wrapper refers to a
        // native object before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr ptr = default;
        IntPtr* local_ptr = null;
        // Resolving through the object's runtime class dispatches to the concrete metric's Name
        // implementation.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local_ptr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return IL2CPP.Il2CppStringToManaged(num);
      }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0;

    static IMetric()
    {
      Il2CppClassPointerStore<IMetric>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetStats.dll", "Unity.Multiplayer.Tools.NetStats", "IMetric");
      IMetric.NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMetric>.NativeClassPtr, 100663347);
    }
}
