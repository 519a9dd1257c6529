using System.Reflection;
using System.Threading;
using Il2CppInterop.Runtime;
using Unity.Multiplayer.Tools.Adapters.Interface;
using Unity.Multiplayer.Tools.Adapters.Ngo1;
using Unity.Netcode;
using UnityEngine;
using Xunit;

namespace Tests
{
    public unsafe class Ngo1AdapterInitializerTests
    {
        private const string SingletonGetter = "NativeMethodInfoPtr_get_Singleton_Public_Static_get_NetworkManager_0";

        [Fact]
        public void InitializeAdapter_AddsAnAdapterForTheRunningNetworkManager()
        {
            var manager = new GameObject("Network").AddComponent<NetworkManager>();
            NativeRuntime.Register(typeof(NetworkManager), SingletonGetter, (self, args) => manager.Pointer);
            try
            {
                int before = NetworkAdapters.Adapters.Count;

                // The engine calls it once the runtime has loaded; the adapter follows a continuation later.
                typeof(Ngo1AdapterInitializer).GetMethod("InitializeAdapter", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);

                Assert.True(SpinWait.SpinUntil(() => NetworkAdapters.Adapters.Count > before, 5000), "no adapter was added");
                var adapter = Assert.IsType<Ngo1Adapter>(NetworkAdapters.Adapters[before]);
                Assert.Same(manager, adapter.NetworkManager);
            }
            finally
            {
                NativeRuntime.Register(typeof(NetworkManager), SingletonGetter, null);
            }
        }
    }
}
