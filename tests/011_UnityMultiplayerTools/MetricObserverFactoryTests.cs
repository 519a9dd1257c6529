using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Unity.Multiplayer.Tools;
using Unity.Multiplayer.Tools.NetStats;
using Xunit;

namespace Tests
{
    public unsafe class MetricObserverFactoryTests
    {
        [Fact]
        public void ConstructedObserverReceivesTheCollectionsItObserves()
        {
            var observed = new List<(IntPtr observer, IntPtr collection)>();
            IntPtr observerClass = NativeRuntime.FindClass("Tests.dll", "Tests", "RecordingMetricObserver");
            NativeRuntime.RegisterOverride(observerClass, NativeRuntime.MethodOf(typeof(IMetricObserver), "NativeMethodInfoPtr_Observe_Public_Abstract_Virtual_New_Void_MetricCollection_0"),
                (self, args) => { observed.Add((self, (IntPtr)args[0])); return IntPtr.Zero; });
            NativeRuntime.Register(typeof(MetricObserverFactory), "ConstructMethodPtr", (self, args) => NativeRuntime.NewObject(observerClass));

            IMetricObserver observer = MetricObserverFactory.Construct();
            var collection = new MetricCollection(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetricCollection>.NativeClassPtr));
            observer.Observe(collection);

            Assert.Equal(new[] { (observer.Pointer, collection.Pointer) }, observed);
        }

        [Fact]
        public void AFactoryThatMakesNoObserverGivesNullAndOneThatThrowsRaises()
        {
            NativeRuntime.Register(typeof(MetricObserverFactory), "ConstructMethodPtr", (self, args) => IntPtr.Zero);
            Assert.Null(MetricObserverFactory.Construct());

            NativeRuntime.Register(typeof(MetricObserverFactory), "ConstructMethodPtr", (self, args) => throw new InvalidOperationException("no reporting"));
            Assert.Contains("no reporting", Assert.Throws<Il2CppException>(() => MetricObserverFactory.Construct()).Message);
        }
    }
}
