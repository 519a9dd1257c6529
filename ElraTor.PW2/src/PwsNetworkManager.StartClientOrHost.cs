/*
 * Starts network sessions as client or host over a Photon Realtime transport, and updates the
 * invite/host button when user privileges change. StartClient shuts down any running client,
 * checks multiplayer permissions, picks a region route, creates a session, then subscribes
 * connection callbacks and passes joined-room data to the transport. StartHost checks the
 * allowHost gate, permissions and session creation before calling NetworkManager.StartHost. Both
 * switch back to the main thread after awaited calls before using NetworkManager or transport
 * state again.
 */
using DG.Tweening;
using ElraTor.Multiplayer;
using ElraTor.Utilities;
using MLAPI.Transports.PhotonRealtime;
using System;
using System.Threading.Tasks;
using TMPro;
using Unity.Netcode;
using UnityEngine;

namespace ElraTor.PW2
{
    public partial class PwsNetworkManager : SingletonMonoBehaviour<PwsNetworkManager>
    {
        public async void OnUserPrivilegesChanged()
        {
            // Switches to the main thread first, since the method may be invoked from elsewhere
            // and the code below touches Unity objects.
            await Awaitable.MainThreadAsync();
            var isHost = this.isHost;
            // Unity's object truthiness means both the button and its label must exist and not be
            // destroyed, or nothing is updated.
            var startHost = InviteFriendsButton && startHostText;
            if (startHost)
            {
                startHostText.SetText(isHost ? GameContentBundle.strings["CancelInviteFriends"] : GameContentBundle.strings["CreateOpenLobbyButton"]);
                var interactable = this.interactable;

                Log.Info($"[Multiplayer] interactable = [{interactable}] ");

                var startHostRect = InviteFriendsButton.GetComponent<RectTransform>();

                // Tweens only when the wanted state differs from the current scale: if
                // interactable is true and the scale is already (1,1,1), the two sides match and
                // no tween or sound runs.
                if (interactable != (startHostRect.localScale.ApproxEquals(Vector3.one))) //avoid unnecessarily sounding tweens
                {
                    const float duration = 0.15f;
                    const Ease ease = Ease.InOutBack;

                    if (interactable)
                    {
                        startHostRect.DOScale(1f, duration).SetEase(ease);
                    }
                    else
                    {
                        startHostRect.DOScale(0f, duration).SetEase(ease);
                    }
                    // The returned task is discarded, so the sound plays without being awaited.
                    _ = Sound.Play(onHostAuthorizationChanged, startHostRect.gameObject);
                }
            }
        }

        public async Task StartClient(MultiplayerConnectOptions opts, System.Threading.CancellationToken cancellationToken)
        {
            Log.Info($"[Multiplayer] StartClient; allowHost = [{allowHost}]");

            // An existing client is shut down and its handlers removed before they are added again
            // further down, which keeps them from being subscribed twice; two frames are then
            // yielded before continuing.
            if (NetworkManager.Singleton.IsClient)
            {
                NetworkManager.Singleton.Shutdown(discardMessageQueue: true);
                NetworkManager.Singleton.OnClientDisconnectCallback -= _OnClientDisconnected;
                NetworkManager.Singleton.OnClientConnectedCallback -= _OnClientConnected;
                await Awaitable.NextFrameAsync();
                await Awaitable.NextFrameAsync();
            }
            else if (NetworkManager.Singleton.IsConnectedClient)
            {
                // A connected client that is not reported as a client is left alone and nothing is
                // started.
                return;
            }

            var permissionsResult = await MultiplayerPermissions.CheckPermissionsAsync();

            if (permissionsResult != MultiplayerPermissionsResult.Success)
            {
                OnFailedNetworkSession();
                return;
            }

            var photonTransport = GetComponent<PhotonRealtimeTransport>();
            NetworkManager.Singleton.NetworkConfig.NetworkTransport = photonTransport;

            // An explicit region is used only when the feature is available and a code was given;
            // otherwise a pending NextRegionTransient selects any region, and with neither the
            // route is cleared to null.
            if (isRegionSelectionFeatureAvailable && string.IsNullOrEmpty(opts.regionCode) == false)
            {
                photonTransport.regionSelection = new SelectedRegionRoute() { regionCode = opts.regionCode };
            }
            else if (NextRegionTransient != null)
            {
                photonTransport.regionSelection = new AnyRegionRoute();
            }
            else
            {
                photonTransport.regionSelection = null;
            }

            // Cancellation is checked before and after session creation, so a cancelled token
            // throws OperationCanceledException instead of continuing.
            cancellationToken.ThrowIfCancellationRequested();

            bool createSucceeded = await MultiplayerClient.CreateSessionAsync();
            if (createSucceeded == false)
            {
                return;
            }

            await Awaitable.MainThreadAsync();

            cancellationToken.ThrowIfCancellationRequested();

            // dont' override if host
            if (NetworkManager.Singleton.IsHost)
            {
                return;
            }

            // Handlers are attached only after a session exists and this instance is not the host.
            MultiplayerClient.onClientConnected += _OnClientConnected;
            NetworkManager.Singleton.OnClientDisconnectCallback += _OnClientDisconnected;
            NetworkManager.Singleton.OnClientConnectedCallback += _OnClientConnected;

            var roomData = new JoinedRoomData();
            // Only invitations are handled; any other option throws ArgumentOutOfRangeException.
            switch (opts.option)
            {
                case MultiplayerConnectOption.Invitation:
                    // connectionAttemptResult becomes 1 when JoinSessionAsync returns true and 0
                    // otherwise.
                    roomData = new JoinedRoomData()
                    {
                        blockedReason           = null,
                        isKickedFromRoom        = false,
                        isOpenLobby             = false,
                        isFriendsOnly           = false,
                        isMaintenance           = false,
                        connectionAttemptResult = (await MultiplayerClient.JoinSessionAsync()) ? 1 : 0,
                        isAllowedAccessInGame   = true,
                        session                 = MultiplayerClient.session,
                    };
                    break;

                default:
                    throw new ArgumentOutOfRangeException(nameof(opts.option), opts.option, null);
            }

            Log.Info($"[Multiplayer] OnRoomJoined; roomData = [{roomData}]");

            photonTransport.OnRoomJoined(in roomData);
        }
        public async Task StartHost(bool force = false)
        {
            Log.Info($"[Multiplayer] StartHost; allowHost = [{allowHost}] force = [{force}]");

            // Passing force skips the allowHost check.
            if (!force && !allowHost) return;

            // A client already connected to a session it does not own does not try to become host.
            if (NetworkManager.Singleton.IsSessionOwner == false && NetworkManager.Singleton.IsConnectedClient)
            {
                return;
            }

            // The token comes from NetworkManager's shutdown token, so a shutdown during the
            // awaits below stops the host from starting.
            var cancellationToken = NetworkManager.Singleton.ShutdownCancellationToken;

            var permissionsResult = await MultiplayerPermissions.CheckPermissionsAsync();
            if (permissionsResult != MultiplayerPermissionsResult.Success)
            {
                OnFailedNetworkSession();
                return;
            }

            if (await MultiplayerClient.CreateSessionAsync() == true)
            {
                await Awaitable.MainThreadAsync();
                cancellationToken.ThrowIfCancellationRequested();

                // Starts the host only after the session was created and execution is back on the
                // main thread.
                NetworkManager.Singleton.StartHost();

                Log.Info($"[Multiplayer] StartHost Success; IsClient = [{NetworkManager.Singleton.IsClient}]");

                return;
            }
            else
            {
                // A failed session creation is only logged here; OnFailedNetworkSession is called
                // only for the permissions failure above.
                Log.Info($"[Multiplayer] StartHost Failed");
            }
        }
    }
}
