using System.Collections.Generic;
using System.Reflection;
using Backtrace.Unity;
using ElraTor.PW2;
using ElraTor.PW2.Backtrace;
using PARWING;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class BacktraceSetupTests
    {
        // The scene wires the client into the setup's serialized field, and the engine calls Awake and the event handlers.
        private static (BacktraceSetup setup, BacktraceClient client) Make()
        {
            var holder = new GameObject("Backtrace");
            var client = holder.AddComponent<BacktraceClient>();
            var setup = holder.AddComponent<BacktraceSetup>();
            typeof(BacktraceSetup).GetField("m_backtraceClient", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(setup, client);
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
