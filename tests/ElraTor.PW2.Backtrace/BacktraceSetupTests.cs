using System;
using System.Collections.Generic;
using System.Reflection;
using Backtrace.Unity;
using ElraTor.PW2;
using ElraTor.PW2.Backtrace;
using ElraTor.PW2.PlayFab;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using PARWING;
using UnityEngine;
using Xunit;

namespace Tests
{
    public unsafe class BacktraceSetupTests
    {
        // The scene wires the client into the setup's field, which the engine fills only where it serializes it
        // (a public field or one marked SerializeField); the engine calls Awake and the event handlers.
        private static (BacktraceSetup setup, BacktraceClient client) Make()
        {
            var holder = new GameObject("Backtrace");
            var client = holder.AddComponent<BacktraceClient>();
            var setup = holder.AddComponent<BacktraceSetup>();
            FieldInfo field = typeof(BacktraceSetup).GetField("m_backtraceClient", BindingFlags.Instance | BindingFlags.NonPublic);
            if (field.IsPublic || field.IsDefined(typeof(SerializeFieldAttribute)))
                field.SetValue(setup, client);
            return (setup, client);
        }

        private static void Call(BacktraceSetup setup, string method, params object[] args) =>
            typeof(BacktraceSetup).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(setup, args);

        [Fact]
        public void AwakeSetsThePlatformAttributeAndNoPlayerCountWithoutAGame()
        {
            var (setup, client) = Make();

            Call(setup, "Awake");

            IReadOnlyDictionary<string, string> attributes = client.Attributes.Attributes;
            Assert.Equal(Application.platform.ToString(), attributes["platform_id"]);
            Assert.False(attributes.ContainsKey("local_player_count"));
        }

        [Fact]
        public void OnceAwakeTheNetworkStateTheLoginAndTheCouchPlayersReachTheClientAsTheyChange()
        {
            // The boot loads one network manager, the session it signs in with set on it.
            PwsNetworkManager network = PwsNetworkManager.Instance;
            if (network == null)
                network = new GameObject("Network").AddComponent<PwsNetworkManager>();
            network.m_playFabSession = new PlayFabSession();
            // The session's event accessor is native: it joins the handler to the session's delegate.
            NativeRuntime.Register(typeof(PlayFabSession), "NativeMethodInfoPtr_add_LoginResultChanged_Public_add_Void_Action_0", (self, args) =>
            {
                PlayFabSession session = Il2CppObjectPool.Get<PlayFabSession>(self);
                session.LoginResultChanged = Il2CppSystem.Delegate.Combine(session.LoginResultChanged, new Il2CppSystem.Action((IntPtr)args[0]))?.Cast<Il2CppSystem.Action>();
                return IntPtr.Zero;
            });
            var players = new PlayerDatabase();
            GameManager.Instance = new GameManager { RenderTargetController = new LevelManager { PlayerDatabase = players } };
            try
            {
                var (setup, client) = Make();
                Call(setup, "Awake");

                RaiseStateChanged(network.StateChanged, NetworkState.HostStarting, NetworkState.Host);
                network.m_playFabSession.LoginResultChanged.Invoke();
                players.CouchPlayers = new CouchPlayerDataContainer[3];

                IReadOnlyDictionary<string, string> attributes = client.Attributes.Attributes;
                Assert.Equal("Host", attributes["network_state"]);
                Assert.Equal("HostStarting", attributes["prev_network_state"]);
                Assert.True(attributes.ContainsKey("playfab_session_id"));
                Assert.Equal("3", attributes["local_player_count"]);
            }
            finally
            {
                GameManager.Instance = null;
            }
        }

        // What the native side does when the network state changes: it runs the delegate's Invoke.
        private static void RaiseStateChanged(PwsNetworkManager.StateChangedAction action, NetworkState previous, NetworkState next)
        {
            IntPtr invoke = NativeRuntime.MethodOf(typeof(PwsNetworkManager.StateChangedAction), "NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NetworkState_NetworkState_0");
            void** args = stackalloc void*[2];
            args[0] = &previous;
            args[1] = &next;
            IL2CPP.il2cpp_runtime_invoke(invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(action), args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Fact]
        public void NetworkStateChangeRecordsBothTheNewAndThePreviousState()
        {
            var (setup, client) = Make();

            Call(setup, "OnNetworkStateChanged", NetworkState.NotConnected, NetworkState.Host);
            Call(setup, "OnNetworkStateChanged", NetworkState.Host, NetworkState.NotConnected);

            Assert.Equal("NotConnected", client.Attributes.Attributes["network_state"]);
            Assert.Equal("Host", client.Attributes.Attributes["prev_network_state"]);
        }

        [Fact]
        public void CouchPlayersChangeCountsTheLocalPlayers()
        {
            var (setup, client) = Make();
            GameManager.Instance = new GameManager
            {
                RenderTargetController = new LevelManager { PlayerDatabase = new PlayerDatabase { CouchPlayers = new CouchPlayerDataContainer[2] } },
            };
            try
            {
                Call(setup, "OnCouchPlayersChanged");
            }
            finally
            {
                GameManager.Instance = null;
            }

            Assert.Equal("2", client.Attributes.Attributes["local_player_count"]);
        }

        [Fact]
        public void PlayFabLoginChangeWithoutASignedInSessionRecordsNoSessionId()
        {
            var (setup, client) = Make();

            Call(setup, "OnPlayfabLoginChanged");

            Assert.Null(client.Attributes.Attributes["playfab_session_id"]);
        }
    }
}
