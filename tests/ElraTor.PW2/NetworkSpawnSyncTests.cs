using System;
using System.Reflection;
using ElraTor.PW2;
using Il2CppInterop.Runtime;
using Unity.Netcode;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>Spawn sync: the parts under it are listed by object hash and shown or hidden as the synced list changes.</summary>
    public unsafe class NetworkSpawnSyncTests
    {
        private static void Call(NetworkSpawnSync sync, string method) =>
            typeof(NetworkSpawnSync).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(sync, null);

        private static ObjectEnabledSync Part(GameObject root, int hash, bool active)
        {
            var go = new GameObject("Part" + hash);
            go.transform.SetParent(root.transform);
            go.SetActive(active);
            var part = go.AddComponent<ObjectEnabledSync>();
            part.ObjectHash = hash;
            return part;
        }

        [Fact]
        public void OfflineAwakeListsThePartsAndTheirHashesSetTheirState()
        {
            var root = new GameObject("Spawn");
            var on = Part(root, 7, false);
            var off = Part(root, 8, true);
            var sync = root.AddComponent<NetworkSpawnSync>();

            Call(sync, "Awake");

            // Hidden parts are listed too, in order; each listed hash shows its part.
            Assert.Equal(new[] { 0, 1 }, new[] { on.Index, off.Index });
            Assert.Equal(new[] { 7, 8 }, sync.m_enabledObjects);
            Assert.True(on.gameObject.activeSelf);
            Assert.True(off.gameObject.activeSelf);

            // A later spawn does not list the parts again.
            Call(sync, "OnNetworkPostSpawn");
            Assert.Equal(2, sync.m_objectsToSync.Count);
            Assert.Equal(2, sync.m_enabledObjects.Count);
        }

        [Fact]
        public void APartIsShownWhileItsHashIsInTheEnabledList()
        {
            var root = new GameObject("Spawn");
            var part = Part(root, 20, false);
            var sync = root.AddComponent<NetworkSpawnSync>();
            Call(sync, "Awake");
            Assert.True(part.gameObject.activeSelf);

            sync.m_enabledObjects.Remove(20);
            Assert.False(part.gameObject.activeSelf);

            sync.m_enabledObjects.Add(20);
            Assert.True(part.gameObject.activeSelf);
        }

        [Fact]
        public void ListChangesReachOnlyTheRegisteredPart()
        {
            var root = new GameObject("Spawn");
            var on = Part(root, 7, true);
            var sync = root.AddComponent<NetworkSpawnSync>();
            Call(sync, "Awake");
            on.gameObject.SetActive(false);

            sync.m_enabledObjects.Add(9);
            Assert.False(on.gameObject.activeSelf);

            sync.m_enabledObjects[1] = 7;
            Assert.True(on.gameObject.activeSelf);
        }

        [Fact]
        public void OnAClientTheSpawnListsThePartsAndLeavesTheServersListToTheServer()
        {
            const string SingletonGetter = "NativeMethodInfoPtr_get_Singleton_Public_Static_get_NetworkManager_0";
            const string IsClientGetter = "NativeMethodInfoPtr_get_IsClient_Public_get_Boolean_0";
            var manager = new GameObject("Network").AddComponent<NetworkManager>();
            NativeRuntime.Register(typeof(NetworkManager), SingletonGetter, (self, args) => manager.Pointer);
            NativeRuntime.Register(typeof(NetworkManager), IsClientGetter, (self, args) =>
            {
                bool isClient = true;
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<bool>.NativeClassPtr, (IntPtr)(&isClient));
            });
            try
            {
                var root = new GameObject("Spawn");
                var part = Part(root, 7, false);
                var sync = root.AddComponent<NetworkSpawnSync>();

                Call(sync, "OnNetworkPostSpawn");

                Assert.Equal(1, sync.m_objectsToSync.Count);
                Assert.Same(part, sync.m_objectsToSync[0]);
                Assert.Empty(sync.m_enabledObjects);
                // The entry the server adds still reaches the part.
                sync.m_enabledObjects.Add(7);
                Assert.True(part.gameObject.activeSelf);
            }
            finally
            {
                NativeRuntime.Register(typeof(NetworkManager), SingletonGetter, null);
                NativeRuntime.Register(typeof(NetworkManager), IsClientGetter, null);
            }
        }
    }
}
