/*
 * Attaches game context to Backtrace crash reports as attributes on a client assigned in the
 * inspector. Awake subscribes handlers to network state, PlayFab login and couch-player changes,
 * then asynchronously adds device identifier and runtime attributes. The handlers keep those
 * attributes current afterwards, and each write replaces any earlier value stored under the same
 * key.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Backtrace.Unity;
using Backtrace.Unity.Model;
using Common;
using Common.Misc;
using PARWING;
using Steal;
using UnityEngine;

namespace ElraTor.PW2.Backtrace;

public class BacktraceSetup : MonoBehaviour
{
	private static string PLATFORM_ID_ATTRIBUTE_NAME = "platform_id";

	private static string LOCAL_PLAYER_COUNT_ATTRIBUTE_NAME = "local_player_count";

	private static string PREV_NETWORK_STATE_ATTRIBUTE_NAME = "prev_network_state";

	private static string NETWORK_STATE_ATTRIBUTE_NAME = "network_state";

	private static string PLAYFAB_SESSION_ID_ATTRIBUTE_NAME = "playfab_session_id";

	[SerializeField]
	private BacktraceClient m_backtraceClient;

	private BacktraceDatabase m_backtraceDatabase;

	private BacktraceAttributesRemovalList m_attributesRemovalList;

	/// <summary>
	/// Listens to the network manager's state, its PlayFab session's login and the game's couch
	/// players, where they exist. The method is async void, so errors from attribute setup are
	/// caught and logged here because no caller can observe them.
	/// </summary>
	protected async void Awake()
	{
		SystemInfoManager.Setup(Application.platform);
		PwsNetworkManager networkManager = PwsNetworkManager.Instance;
		if (networkManager != null)
		{
			networkManager.StateChanged += (Action<NetworkState, NetworkState>)OnNetworkStateChanged;
			// The null-conditional skips this subscription when there is no session, and then the
			// PlayFab session id attribute is never set.
			networkManager.m_playFabSession?.add_LoginResultChanged((Action)OnPlayfabLoginChanged);
		}
		PlayerDatabase playerDatabase = GameManager.Instance?.RenderTargetController?.PlayerDatabase;
		if (playerDatabase != null)
		{
			playerDatabase.CouchPlayersChanged += OnCouchPlayersChanged;
		}
		try
		{
			// If m_backtraceClient is not assigned, reading TokenSource throws inside the try, so
			// the error is logged rather than lost.
			await SetUpAttributesAsync(m_backtraceClient.TokenSource.Token);
		}
		catch (Exception e)
		{
			Debug.LogError(e);
		}
	}

	private async Task SetUpAttributesAsync(CancellationToken token)
	{
		SystemInfoManager.Setup(Application.platform);
		// Device identifier attributes are gathered only when the client has no
		// PlatformArgumentsConfiguration component.
		if (!m_backtraceClient.GetComponent<PlatformArgumentsConfiguration>())
		{
			float startTime = Time.time;
			// Time.time does not advance within a frame, so the loop yields on each pass. It waits
			// at most 3 seconds of game time, and after that the identifier is read whether or not
			// initialization finished.
			while (!SystemInfoManager.IsInitialized && Time.time - startTime < 3f)
			{
				await Task.Yield();
			}
			IReadOnlyDictionary<string, string> attributes = DeviceUniqueIdentifier.Get().ToReadonlyDictionary();
			// With replaceValue true, the device values overwrite attributes of the same key
			// already on the client.
			m_backtraceClient.Attributes.Merge(attributes, replaceValue: true);
		}
		SetupRuntimeAttributes();
	}

	private void SetupRuntimeAttributes()
	{
		m_backtraceClient.Attributes.Set(new Dictionary<string, string> { 
		{
			PLATFORM_ID_ATTRIBUTE_NAME,
			Application.platform.ToString()
		} }, replaceValue: true);
		GameManager instance = GameManager.Instance;
		if (instance != null)
		{
			LevelManager renderTargetController = instance.RenderTargetController;
			if (renderTargetController != null)
			{
				PlayerDatabase playerDatabase = renderTargetController.PlayerDatabase;
				if (playerDatabase != null)
				{
					CouchPlayerDataContainer[] couchPlayers = playerDatabase.CouchPlayers;
					if (couchPlayers != null)
					{
						// The count is written only when every link in the chain exists, and
						// otherwise the earlier value stays. For example, two couch players store
						// "2".
						m_backtraceClient.Attributes.Set(LOCAL_PLAYER_COUNT_ATTRIBUTE_NAME, couchPlayers.Length.ToString(), replaceValue: true);
					}
				}
			}
		}
	}

	private string GetReleaseTypeString()
	{
		if (!Debug.isDebugBuild)
		{
			return "Release";
		}
		return "Debug";
	}

	private void SendTestReport()
	{
		// Wait blocks the calling thread until the send finishes.
		m_backtraceClient.SilentSend(new Exception("Test Report")).AsTask().Wait();
	}

	private void OnCouchPlayersChanged()
	{
		SetupRuntimeAttributes();
	}

	private void OnNetworkStateChanged(NetworkState prevNetworkState, NetworkState networkState)
	{
		// Storing both the new and the previous state lets a report show which transition preceded
		// it.
		m_backtraceClient.Attributes.Set(NETWORK_STATE_ATTRIBUTE_NAME, networkState.ToString(), replaceValue: true);
		m_backtraceClient.Attributes.Set(PREV_NETWORK_STATE_ATTRIBUTE_NAME, prevNetworkState.ToString(), replaceValue: true);
	}

	private void OnPlayfabLoginChanged()
	{
		m_backtraceClient.Attributes.Set(PLAYFAB_SESSION_ID_ATTRIBUTE_NAME, SessionTicketProvider.GetSessionId(), replaceValue: true);
	}
}
