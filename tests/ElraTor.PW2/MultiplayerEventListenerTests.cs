using System;
using System.Threading;
using System.Threading.Tasks;
using ElraTor.PW2;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>The multiplayer event listeners: they take the screen and network managers once the boot systems before them are done.</summary>
    public class MultiplayerEventListenerTests
    {
        private sealed class Listener : BaseMultiplayerEventListener
        {
            public PwsScreenManager Screens => ScreenManager;
            public PwsNetworkManager Network => NetworkManager;
        }

        [Fact]
        public async Task ManagersAreTakenOnlyAfterTheDependenciesAreDone()
        {
            new GameObject("Network").AddComponent<PwsNetworkManager>();
            new GameObject("Screens").AddComponent<PwsScreenManager>();
            var listener = new GameObject("Listener").AddComponent<Listener>();
            var dependencies = new TaskCompletionSource();

            Task init = listener.Initialize(dependencies.Task, CancellationToken.None);

            Assert.False(init.IsCompleted);
            Assert.Null(listener.Network);
            dependencies.SetResult();
            await init;
            Assert.NotNull(listener.Network);
            Assert.Same(PwsNetworkManager.Instance, listener.Network);
            Assert.Same(PwsScreenManager.Instance, listener.Screens);
        }

        [Fact]
        public async Task FailedDependenciesFailTheListenerWithoutManagers()
        {
            new GameObject("Network").AddComponent<PwsNetworkManager>();
            var listener = new GameObject("Listener").AddComponent<Listener>();

            await Assert.ThrowsAsync<InvalidOperationException>(() =>
                listener.Initialize(Task.FromException(new InvalidOperationException("boot failed")), CancellationToken.None));

            Assert.Null(listener.Network);
        }

        [Fact]
        public void JoiningAGameKeepsItsSessionAsTheLaunchSession()
        {
            var listener = new GameObject("Listener").AddComponent<Listener>();

            listener.JoinGame("session-42");

            Assert.Equal("session-42", listener.LaunchSessionId);
        }

        [Fact]
        public async Task SteamListenerRunsItsNativeInitializeAfterTheDependencies()
        {
            var listener = new GameObject("Steam").AddComponent<SteamMultiplayerListener>();
            var dependencies = new TaskCompletionSource();
            int nativeRuns = 0;
            bool dependenciesDone = false;
            unsafe
            {
                NativeRuntime.Register(typeof(SteamMultiplayerListener), "NativeMethodInfoPtr_Initialize_Public_Virtual_Task_Task_CancellationToken_0", (self, args) =>
                {
                    nativeRuns++;
                    dependenciesDone = dependencies.Task.IsCompleted;
                    Assert.Equal(IL2CPP.Il2CppObjectBaseToPtr(listener), self);
                    Assert.NotEqual(IntPtr.Zero, (IntPtr)args[0]);
                    return IntPtr.Zero;
                });
            }
            try
            {
                Task init = listener.Initialize(dependencies.Task, CancellationToken.None);
                Assert.Equal(0, nativeRuns);

                dependencies.SetResult();
                await init;

                Assert.Equal(1, nativeRuns);
                Assert.True(dependenciesDone);
            }
            finally
            {
                NativeRuntime.Register(typeof(SteamMultiplayerListener), "NativeMethodInfoPtr_Initialize_Public_Virtual_Task_Task_CancellationToken_0", null);
            }
        }
    }
}
