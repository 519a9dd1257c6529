using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Multiplayer.Tools.Adapters;
using Unity.Multiplayer.Tools.NetStats;
using Xunit;

namespace Tests
{
    public unsafe class MetricCollectionEventTests
    {
        [Fact]
        public void AdapterEventDeliversCollectionsToAManagedSubscriberUntilRemoved()
        {
            // A native adapter class whose event accessors keep the subscribed delegates.
            var subscribers = new List<IntPtr>();
            IntPtr adapterClass = NativeRuntime.FindClass("Tests.dll", "Tests", "MetricCollectionEventAdapter");
            NativeRuntime.RegisterOverride(adapterClass, NativeRuntime.MethodOf(typeof(IMetricCollectionEvent), "NativeMethodInfoPtr_add_MetricCollectionEvent_Public_Abstract_Virtual_New_add_Void_Action_1_MetricCollection_0"),
                (self, args) => { subscribers.Add((IntPtr)args[0]); return IntPtr.Zero; });
            NativeRuntime.RegisterOverride(adapterClass, NativeRuntime.MethodOf(typeof(IMetricCollectionEvent), "NativeMethodInfoPtr_remove_MetricCollectionEvent_Public_Abstract_Virtual_New_rem_Void_Action_1_MetricCollection_0"),
                (self, args) => { subscribers.Remove((IntPtr)args[0]); return IntPtr.Zero; });
            void Raise(MetricCollection collection)
            {
                foreach (IntPtr subscriber in subscribers.ToArray())
                    Il2CppObjectPool.Get<Il2CppSystem.Action<MetricCollection>>(subscriber).Invoke(collection);
            }

            var adapter = new IMetricCollectionEvent(NativeRuntime.NewObject(adapterClass));
            var received = new List<IntPtr>();
            Il2CppSystem.Action<MetricCollection> handler = (Action<MetricCollection>)(c => received.Add(c.Pointer));
            var collection = new MetricCollection(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetricCollection>.NativeClassPtr));

            adapter.add_MetricCollectionEvent(handler);
            Raise(collection);
            adapter.remove_MetricCollectionEvent(handler);
            Raise(collection);

            Assert.Equal(new[] { collection.Pointer }, received);
            Assert.Empty(subscribers);
        }
    }
}
