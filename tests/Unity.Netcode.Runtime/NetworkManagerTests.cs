using System;
using Il2CppInterop.Runtime;
using Unity.Netcode;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class NetworkManagerTests
    {
        private static NetworkManager NewManager(string name, uint tickRate = 30)
        {
            var manager = new GameObject(name).AddComponent<NetworkManager>();
            manager.NetworkConfig = new NetworkConfig { TickRate = tickRate, ClientConnectionBufferTimeout = 7, NetworkTimeSyncInterval = 2 };
            return manager;
        }

        [Fact]
        public void Awake_BuildsTheSubsystemsFromTheConfig()
        {
            var manager = NewManager("Network", tickRate: 20);

            manager.Awake();

            Assert.Same(manager, manager.CustomMessagingManager.NetworkManager);
            Assert.NotNull(manager.SceneManager);
            Assert.Equal(0.05, manager.NetworkTimeSystem.LocalBufferSec, 6);
            Assert.Equal(7, manager.NetworkTimeSystem.ServerBufferSec);
            Assert.Equal(2, manager.NetworkTimeSystem.HardResetThresholdSec);
            Assert.Equal(20, manager.NetworkTickSystem.TickRate);
            Assert.Same(manager, manager.AnticipationSystem.NetworkManager);
            Assert.IsType<DefaultRealTimeProvider>(manager.RealTimeProvider);
        }

        [Fact]
        public void Awake_WithoutAConfigFails()
        {
            var manager = new GameObject("Unconfigured").AddComponent<NetworkManager>();

            Assert.Throws<NullReferenceException>(() => manager.Awake());
        }

        [Fact]
        public void GetNetworkPrefabOverride_PrefersTheLinkOfTheObjectsHash()
        {
            var manager = NewManager("Network");
            var target = new GameObject("Target");
            var guid = Guid.NewGuid();
            manager.NetworkConfig.NetworkPrefabOverrideLinks[5] = new NetworkPrefab { Override = NetworkPrefabOverride.Prefab, TargetPrefab = target, Guid = guid };
            manager.NetworkConfig.NetworkPrefabOverrideLinksGuid[guid] = new NetworkPrefab { TargetPrefab = target };
            var source = new GameObject("Source");
            source.AddComponent<NetworkObject>().GlobalObjectIdHash = 5;
            var other = new GameObject("Other");
            other.AddComponent<NetworkObject>().GlobalObjectIdHash = 6;

            Assert.Same(target, manager.GetNetworkPrefabOverride(source));
            Assert.Same(other, manager.GetNetworkPrefabOverride(other));
        }

        [Fact]
        public void GetNetworkPrefabOverride_FallsBackToTheBehavioursTypeHash()
        {
            var manager = NewManager("Network");
            var source = new GameObject("Plain");
            var behaviour = source.AddComponent<NetworkBehaviour>();
            var target = new GameObject("Target");
            var guid = Guid.NewGuid();
            manager.NetworkConfig.NetworkPrefabOverrideLinks[behaviour.__getTypeHash()] = new NetworkPrefab { PlayerPrefab = target, Guid = guid };
            manager.NetworkConfig.NetworkPrefabOverrideLinksGuid[guid] = new NetworkPrefab { TargetPrefab = target };

            Assert.Same(target, manager.GetNetworkPrefabOverride(source));
        }

        [Fact]
        public void GetNetworkPrefabOverride_SkipsLinksWithoutATarget()
        {
            var manager = NewManager("Network");
            manager.NetworkConfig.NetworkPrefabOverrideLinks[5] = new NetworkPrefab { Override = NetworkPrefabOverride.Prefab, Guid = Guid.NewGuid() };
            var source = new GameObject("Source");
            source.AddComponent<NetworkObject>().GlobalObjectIdHash = 5;

            Assert.Same(source, manager.GetNetworkPrefabOverride(source));
            Assert.Empty(manager.NetworkPrefabOverrideLinksLocal);
        }

        [Fact]
        public unsafe void AddNetworkPrefab_RegistersOnlyOnTheServer()
        {
            var server = NewManager("Server");
            var client = NewManager("Client");
            IntPtr serverPointer = server.Pointer;
            NativeRuntime.Register(typeof(NetworkManager), "NativeMethodInfoPtr_get_IsServer_Public_get_Boolean_0", (self, args) =>
            {
                bool isServer = self == serverPointer;
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<bool>.NativeClassPtr, (IntPtr)(&isServer));
            });
            var prefab = new GameObject("Prefab");

            server.AddNetworkPrefab(prefab);
            client.AddNetworkPrefab(prefab);

            Assert.True(server.NetworkPrefabHandler.Contains(prefab));
            Assert.False(client.NetworkPrefabHandler.Contains(prefab));
        }

        [Fact]
        public void GenerateNestedNetworkManagerMessage_CountsTheManagersAbove()
        {
            var root = NewManager("Root");
            var mid = NewManager("Mid");
            var child = new GameObject("Child");
            mid.transform.SetParent(root.transform);
            child.transform.SetParent(mid.transform);

            string message = NetworkManager.GenerateNestedNetworkManagerMessage(child.transform);

            Assert.StartsWith("2 NetworkMangers Detected!", message);
            Assert.Contains("[Child.Child ->Mid ->Root]", message);
        }

        [Fact]
        public void OnTransformParentChanged_UnnestsAManagerUnderAnother()
        {
            var outer = NewManager("Outer");
            var inner = NewManager("Inner");
            inner.transform.SetParent(outer.transform);

            inner.OnTransformParentChanged();
            outer.OnTransformParentChanged();

            Assert.Null(inner.transform.parent);
            Assert.Null(outer.transform.parent);
        }

        [Fact]
        public void OnTransformParentChanged_KeepsAManagerUnderAnObjectWithoutOne()
        {
            var holder = new GameObject("Holder");
            var manager = NewManager("Manager");
            manager.transform.SetParent(holder.transform);

            manager.OnTransformParentChanged();

            Assert.Same(holder.transform, manager.transform.parent);
            Assert.True(manager.gameObject);
        }
    }
}
