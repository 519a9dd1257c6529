using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using ElraTor.PW2;
using UnityEngine;
using VContainer;
using Xunit;

namespace Tests.ElraTorCore
{
    public class ContainerUtilTests
    {
        public class NetworkSystem : MonoBehaviour, IBootSystem
        {
            public NetworkSystem(IntPtr pointer) : base(pointer) { }
            public bool Ready;
            public Task Initialize(CancellationToken cancellationToken) { Ready = true; return Task.CompletedTask; }
        }

        public class LobbySystem : MonoBehaviour, IBootSystem
        {
            public LobbySystem(IntPtr pointer) : base(pointer) { }
            [Inject] public NetworkSystem Network;
            public bool SawNetworkReady;
            public Task Initialize(CancellationToken cancellationToken) { SawNetworkReady = Network.Ready; return Task.CompletedTask; }
        }

        public class FailingSystem : MonoBehaviour, IBootSystem
        {
            public FailingSystem(IntPtr pointer) : base(pointer) { }
            public Task Initialize(CancellationToken cancellationToken) => Task.FromException(new InvalidOperationException("boot failed"));
        }

        private static GameObject With<T>(string name) where T : Component
        {
            var gameObject = new GameObject(name);
            gameObject.AddComponent<T>();
            return gameObject;
        }

        [Fact]
        public async Task BootSystemsAreHandedToEachOtherAndInitializedInOrder()
        {
            var prefabs = new List<GameObject> { With<NetworkSystem>("Network"), new GameObject("Scenery"), With<LobbySystem>("Lobby") };
            var builder = new ContainerBuilder();

            var systems = ContainerUtil.RegisterBootSystems(prefabs, builder);
            var container = builder.Build();
            await container.InitializeBootSystems(systems, CancellationToken.None);

            Assert.Equal(2, systems.Count);
            var lobby = Assert.IsType<LobbySystem>(systems[1]);
            Assert.Same(systems[0], lobby.Network);
            Assert.Same(lobby, container.Resolve<LobbySystem>());
            Assert.True(lobby.SawNetworkReady);
        }

        [Fact]
        public async Task AFailedBootSystemStopsTheOnesAfterIt()
        {
            var prefabs = new List<GameObject> { With<FailingSystem>("Failing"), With<NetworkSystem>("Network") };
            var builder = new ContainerBuilder();
            var systems = ContainerUtil.RegisterBootSystems(prefabs, builder);

            await Assert.ThrowsAsync<InvalidOperationException>(() => builder.Build().InitializeBootSystems(systems, CancellationToken.None));
            Assert.False(((NetworkSystem)systems[1]).Ready);
        }
    }
}
