/*
 * Wraps a native IL2CPP class so managed code can call its static factory and get an observer
 * back. The static constructor looks up the native class and its method pointer once, and
 * Construct uses that pointer for every call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using IMetricObserver = Unity.Multiplayer.Tools.NetStats.IMetricObserver;

namespace Unity.Multiplayer.Tools
{
    public abstract class MetricObserverFactory : Il2CppSystem.Object
    {
        private static readonly IntPtr ConstructMethodPtr;

        static MetricObserverFactory()
        {
            Il2CppClassPointerStore<MetricObserverFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.NetStatsReporting.dll", "Unity.Multiplayer.Tools", "MetricObserverFactory");
            // Initializes the native class before the method lookup, so its static state is ready
            // before any invoke.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetricObserverFactory>.NativeClassPtr);
            ConstructMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetricObserverFactory>.NativeClassPtr, 100663297);
        }

        /// <summary>
        /// Calls the native factory method and returns the observer it creates, or null if none was created.
        /// </summary>
        public static unsafe IMetricObserver Construct()
        {
            IntPtr exception = default;
            // Passes a zero instance because the method is static, and a null argument array
            // because it takes no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConstructMethodPtr, IntPtr.Zero, (void**)null, out exception);
            // Must run before the result is read, since a thrown call leaves the result
            // meaningless.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IMetricObserver>(result);
        }

        /// <summary>
        /// Wraps an existing native object pointer rather than creating a new one.
        /// </summary>
        public MetricObserverFactory(IntPtr pointer) : base(pointer)
        {
        }
    }
}
