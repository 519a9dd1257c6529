/*
 * Parses an invite connection string into a session name, and shows a two-button crossplay warning
 * popup whose answer is awaited by polling. The listener holds a cancellation source that it
 * cancels when the component is disabled. Both helpers are static and share no state with the
 * instance.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using ElraTor.PW2.LiveService;
using ElraTor.PW2.UI;
using UnityEngine;
using SceneManager = UnityEngine.SceneManagement.SceneManager;
using Task = System.Threading.Tasks.Task;
#pragma warning disable CS0618

namespace ElraTor.PW2
{
    public class XboxLiveInviteListener : BaseMultiplayerEventListener
    {
        /// <summary>
        /// Cancelling this source signals every token taken from it; OnDisable requests that
        /// cancellation.
        /// </summary>
        private CancellationTokenSource m_currentInviteCancellation;

        protected override void OnDestroy()
        {
            base.OnDestroy();
        }

        protected void OnDisable()
        {
            m_currentInviteCancellation.Cancel();
        }

        /// <summary>
        /// Takes the last slash-separated segment, then its last colon-separated piece, as the
        /// session name; for example "a/b/x:Session-1" gives "x:Session-1", then "Session-1". The
        /// first check rejects strings with no marker anywhere, and the return value requires the
        /// marker in the extracted piece. On an early return sessionName stays null.
        /// </summary>
        private static bool ParseInviteUri(string connectionString, out string sessionName)
        {
            sessionName = default;
            
            if (!connectionString.Contains("Session-", StringComparison.OrdinalIgnoreCase)) 
            {
                return false;
            }

            var splitOnSlash = connectionString.Split('/');

            var length = splitOnSlash.Length;
            
            // Split always returns at least one element, so length-1 is never negative.
            var sessionRef = splitOnSlash[length-1];

            var splitOnColon = sessionRef.Split(':');

            var splitLength = splitOnColon.Length;

            var session = splitOnColon[splitLength-1];

            sessionName = session;
            
            return session.Contains("Session-", StringComparison.OrdinalIgnoreCase);
        }

        private static async Task<bool> ShowCrossplayWarning(CancellationToken cancellationToken)
        {
            // Needs the popup scene loaded, with a PopupState on its first root object.
            var popupState = SceneManager.GetSceneByName(SceneClass.POPUP.ToString()).GetRootGameObjects()[0].GetComponent<PopupState>();

            // The button callbacks set these captured flags, and the polling loop below reads
            // them.
            var confirmed = false;
            var dismissed = false;
            
            popupState.Show(new PopupContent()
            {
                ScrollText = false,
                Header = "Crossplay Enabled",
                Content = "IF YOU ARE JOINING AN XBOX SESSION FROM A ZEKTON OR EPIC ACCOUNT YOU MUST DISABLE CROSSPLAY AND SIGN OUT OF YOUR XBOX ACCOUNT IF YOU WISH TO PLAY ANYWAY, PLEASE ACCEPT CROSSPLAY INVITES AND PLAY",
                Buttons = new[]
                {
                    new PopupButtonInfo
                    {
                        Element = MenuButtonType.SMALL,
                        ButtonText = "Confirm",
                        OnButtonClicked = () =>
                        {
                            confirmed= true;
                        }
                    },
                    new PopupButtonInfo
                    {
                        Element = MenuButtonType.SMALL,
                        ButtonText = "Dismiss",
                        OnButtonClicked = () =>
                        {
                            dismissed = true;
                        }
                    }
                }
            });

            // Polls once per yield until a button sets a flag, the application stops playing or the token is cancelled.
            while(Application.isPlaying && !confirmed && !dismissed && !cancellationToken.IsCancellationRequested)
            {
                await Task.Yield();
            }
            

            // False after Dismiss, after cancellation, or when play stops before Confirm is
            // clicked.
            return confirmed;
        }

    }
}
