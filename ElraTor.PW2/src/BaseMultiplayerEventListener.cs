using System.Threading;
using System.Threading.Tasks;
using ElraTor;
using ElraTor.PW2;
using ElraTor.StateMachine;
using UnityEngine;

namespace ElraTor.PW2;

public class BaseMultiplayerEventListener : MonoBehaviour
{
    protected PwsScreenManager ScreenManager
    {
        get;

        private set;
    }

    protected PwsNetworkManager NetworkManager
    {
        get;

        private set;
    }

    public string LaunchSessionId
    {
        get;

        protected set;
    }

    /// <summary>
    /// Always false unless a subclass overrides it.
    /// </summary>
    public virtual bool HasPendingSession { get; }

    private static GarraNix s_joinGameMarker;

    private static GarraNix s_leftSessionMarker;

    private static GarraNix s_processPendingSessionMarker;

    private static GarraNix s_processSessionInfoMarker;

    private static GarraNix s_onStateChangedMarker;

    protected BaseMultiplayerEventListener()
    {
    }

    /// <summary>
    /// Wraps an existing native object; the platform listeners that derive from this class wrap
    /// their native objects through it.
    /// </summary>
    protected BaseMultiplayerEventListener(System.IntPtr pointer) : base(pointer)
    {
    }

    protected virtual void OnDestroy()
    {
    }

    /// <summary>
    /// The cancellation token is accepted but never checked, so cancelling does not stop the wait
    /// on dependencies.
    /// </summary>
    public virtual async Task Initialize(Task dependencies, CancellationToken cancellationToken)
    {
        // Managers are read only after the dependencies task completes, so their singletons must
        // exist by then; a faulted or cancelled dependencies task throws here and leaves both
        // properties null.
        await dependencies;
        ScreenManager = PwsScreenManager.Instance;
        NetworkManager = PwsNetworkManager.Instance;
    }
    
    /// <summary>
    /// Keeps the session to join as the launch session, which the game's connecting state takes
    /// from the listener.
    /// </summary>
    public void JoinGame(string sessionId)
    {
        LaunchSessionId = sessionId;
    }

    public virtual void LeftSession()
    {
    }

    /// <summary>
    /// A session a platform listener holds as pending (its launch session) is joined now.
    /// </summary>
    public void ProcessPendingSession()
    {
        if (HasPendingSession)
        {
            ProcessSessionInfo(LaunchSessionId);
        }
    }

    private void ProcessSessionInfo(string sessionId)
    {
        // Session info with no session in it joins nothing.
        if (!string.IsNullOrEmpty(sessionId))
        {
            JoinGame(sessionId);
        }
    }

    private void OnStateChanged(StateTransition<PwsGameStateBase> transition)
    {
        // A change of the game's state gives a pending session its chance to be joined.
        ProcessPendingSession();
    }
}
