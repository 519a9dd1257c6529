/*
 * Gives managed code a handle on a native observer whose one call, Observe, receives a metric
 * collection. The static constructor resolves the class and method once. Observe then finds the
 * object's own override and invokes it with the collection's native pointer, rethrowing any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Unity.Multiplayer.Tools.NetStats
{
    public class IMetricObserver : Il2CppObjectBase
    {

        private static readonly System.IntPtr NativeMethodInfoPtr_Observe_Public_Abstract_Virtual_New_Void_MetricCollection_0;

        static IMetricObserver() {
            Il2CppClassPointerStore<IMetricObserver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetStats.dll", "Unity.Multiplayer.Tools.NetStats", "IMetricObserver");
            NativeMethodInfoPtr_Observe_Public_Abstract_Virtual_New_Void_MetricCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMetricObserver>.NativeClassPtr, 100663302);
        }

        [CallerCount(0)]
        public virtual unsafe void Observe(global::Unity.Multiplayer.Tools.NetStats.MetricCollection collection) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The collection goes in the only argument slot; a null collection is passed as a null
            // native pointer.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collection);
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Observe_Public_Abstract_Virtual_New_Void_MetricCollection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // The invoke reports failure only through exc, so without this check a native
            // exception would be silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public IMetricObserver(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
