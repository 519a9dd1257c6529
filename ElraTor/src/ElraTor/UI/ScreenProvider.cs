using Il2CppSystem.Collections.Generic;

namespace ElraTor.UI;

/// <summary>
/// Respondable is the core component for responding to screen state changes
/// </summary>
public partial class ScreenProvider<T> : Il2CppSystem.Object where T : new()
{
    /// <summary>
    /// Active requests is the core list of requests that the object will respond to.
    /// Screen state changes will iterate through this list and invoke the callback for each request
    /// </summary>
    public List<IScreenRequest> m_activeRequests = new();
    
    /// <summary>
    /// ScreenManager viewport that currently belongs to this respondable.
    /// </summary>
    public ScreenManagerViewportBase<T> m_viewport;

    /// <summary>
    /// IScreenRequest interface for requests that are added to respondables after they have been initialized.
    /// This is to add support for any type of request, not just typed requests
    /// </summary>
    public interface IScreenRequest
    {
        /// <summary>
        /// For internal usage only -> Method invoked when OnGameScreenStateWillStart callback executes.
        /// This method passes in the screen to whomever needs it, 
        /// checks if this respondable is of matching type, 
        /// and executes its event sequence accordingly
        /// </summary>
        void TryProcessScreen(Screenable screen);
    }

    /// <summary>
    /// Default constructor for new respondables.
    /// Pass in a ScreenManagerViewportBase<T> object with T being the type parameter
    /// </summary>
    public ScreenProvider(ScreenManagerViewportBase<T> viewport)
    {
        m_viewport = viewport;
        m_viewport.add_GameScreenStateWillStart(new System.Action<GameScreenBase<T>>(OnGameScreenStateWillStart));
    }

    /// <summary>
    /// For internal use only -> responsible for invoking active requests stored in requests list
    /// </summary>
    private void OnGameScreenStateWillStart(GameScreenBase<T> gamescreen)
    {
        // Requests are processed in the order they were added, and each sees every screen
        // regardless of whether an earlier request matched.
        foreach (IScreenRequest request in m_activeRequests)
        {
            request.TryProcessScreen(gamescreen);
        }
    }

    /// <summary>
    /// Adds a typed request and pushes it to the active requests stack. Will invoke when relevant screen state change is detected
    /// </summary>
    public void AddRequest<TView, TController>(Il2CppSystem.Action<TView, TController> callback)
    {
        // The callback is combined onto ScreenFound after the constructor's no-op handler, so the
        // no-op runs first on every invocation.
        Request<TView, TController> request = new Request<TView, TController>(callback);
        request.ScreenFound += callback;
        m_activeRequests.Add(request);
    }

    /// <summary>
    /// Adds a named request and pushes it to the active requests stack. Will invoke when relevant screen state change is detected
    /// </summary>
    public void AddNamedRequest<TView, TController>(string screenTypeName,Il2CppSystem.Action<TView, TController> callback)
    {
        NamedRequest<TView, TController> namedRequest = new NamedRequest<TView, TController>(screenTypeName, callback);
        namedRequest.ScreenFound += callback;
        m_activeRequests.Add(namedRequest);
    }
    
    /// <summary>
    /// Removes an active request from the active requests stack.
    /// The corresponding callback will no longer invoke when relevant screen changes are made.
    /// </summary>
    public void RemoveRequest<TView, TController>(Il2CppSystem.Action<TView, TController> callback)
    {
        // An empty or null list has nothing to remove, so return before scanning.
        if (m_activeRequests == null || m_activeRequests.Count == 0) return;
        
        for (int i = m_activeRequests.Count - 1; i >= 0; i--)
        {
            // Null entries are tolerated in the list and skipped rather than removed.
            if (m_activeRequests[i] == null) continue;
            
            // Only a Request with the exact same TView and TController closes can match here;
            // NamedRequest entries are never removed by this method. ScreenFound holds the
            // constructor's no-op plus the callback, so it matches when taking the callback out
            // changes it.
            if (m_activeRequests[i] is Request<TView, TController> request && request.ScreenFound != null && !request.ScreenFound.Equals(request.ScreenFound - callback))
            {
                m_activeRequests.Remove(request);
                // Disposing nulls the callback, so a reference to the request held elsewhere can
                // no longer fire it.
                request.Dispose();
            }
        }
    }
    
    /// <summary>
    /// Removes an active named request from the active requests stack.
    /// The corresponding callback will no longer invoke when relevant screen changes are made.
    /// </summary>
    public void RemoveNamedRequest<TView, TController>(string screenTypeName, Il2CppSystem.Action<TView, TController> callback)
    {
        if (m_activeRequests == null || m_activeRequests.Count == 0) return;

        for (int i = m_activeRequests.Count - 1; i >= 0; i--)
        {
            if (m_activeRequests[i] == null) continue;

            // Removal matches names with Contains, a substring test. This is looser than the exact
            // equality TryProcessScreen uses to decide when to fire.
            if (m_activeRequests[i] is NamedRequest<TView, TController> namedRequest && 
                namedRequest.ScreenName.Contains(screenTypeName) && 
                namedRequest.ScreenFound != null &&
                !namedRequest.ScreenFound.Equals(namedRequest.ScreenFound - callback))
            {
                m_activeRequests.Remove(namedRequest);
                namedRequest.Dispose();
            }
        }
    }
    

    /// <summary>
    /// Disposes of the class instance of this object. Typically used in the object class inside the onDestroy method
    /// </summary>
    public virtual void Dispose()
    {
        
    }
    
    /// <summary>
    /// Request class hosts the callback of each request,
    /// which is invoked with the view and controller of a matching screen.
    /// </summary>
    public class Request<TView, TController> : IScreenRequest
    {
        /// <summary>
        /// Callback action that is invoked when this request is invoked
        /// </summary>
        public Il2CppSystem.Action<TView, TController> ScreenFound;
        
        /// <summary>
        /// New Request<TView,TController> object to be added to an active requests stack
        /// </summary>
        public Request(Il2CppSystem.Action<TView, TController> callback)
        {
            // This no-op handler makes ScreenFound non-null from the start. The callback argument
            // is not attached here; AddRequest adds it afterwards with +=.
            ScreenFound += (System.Action<TView, TController>)((view, controller) => { });
        }

        /// <summary>
        /// Invokes the request if the passed in screen state matches the type parameters of this request
        /// </summary>
        public virtual void TryProcessScreen(Screenable screen)
        {
            //screen output is null -> empty object? return
            if (screen == null) return;

            var view = screen.GetView<TView>();
            var controller = screen.GetController<TController>();
            // Both the view and the controller must resolve to the requested types. If either is
            // missing, the screen is silently ignored for this request.
            if (view == null || controller == null) return;

            ScreenFound?.Invoke(view, controller);
        }

        /// <summary>
        /// After Dispose, ScreenFound is null, so TryProcessScreen's ?.Invoke does nothing. The
        /// removal methods also skip requests whose ScreenFound is null.
        /// </summary>
        public virtual void Dispose()
        {
            ScreenFound = null;
        }
    }

    /// <summary>
    /// Typed request that is called when its name is found to be same as the ScreenState of a processed
    /// screen state.
    /// Typically used in conjunction with screen state machines to establish events in between and in between transitions.
    /// While controller events are important, this is typically far more useful for screen transition events such as fade ins/outs, etc.....
    /// </summary>
    /// <typeparam name="TView">Screen view type.</typeparam>
    /// <typeparam name="TController">Screen controller type.</typeparam>
    public class NamedRequest<TView, TController> : IScreenRequest
    {
        /// <summary>
        /// The target screen name this request is looking for
        /// </summary>
        public string ScreenName { get; set; }

        /// <summary>
        /// Callback event to execute on matching screen
        /// </summary>
        public Il2CppSystem.Action<TView, TController> ScreenFound;


        /// <inheritdoc/>
        public NamedRequest(string screenName, Il2CppSystem.Action<TView, TController> callback)
        {
            ScreenName = screenName;
            // As in Request, this starts ScreenFound with a no-op handler. AddNamedRequest
            // attaches the real callback after construction.
            ScreenFound += (System.Action<TView, TController>)((view, controller) => { });
        }

        /// <inheritdoc/>
        public virtual void TryProcessScreen(Screenable screen)
        {
            // The name must equal ScreenName exactly, using ordinal and case-sensitive comparison.
            // A screen with a null or empty name never matches, even if ScreenName is empty too.
            if (screen == null || string.IsNullOrEmpty(screen.Name) || screen.Name != ScreenName) return;
            
            var view = screen.GetView<TView>();
            var controller = screen.GetController<TController>();
            // A name match alone is not enough; the view and controller types must also resolve,
            // or the request stays armed for a later screen.
            if (view == null || controller == null) return;

            ScreenFound?.Invoke(view, controller);
            // Clearing the callback here is what makes a named request fire only once. The request
            // itself stays in m_activeRequests, and later matching screens reach it but invoke
            // nothing.
            Dispose();
        }

        public virtual void Dispose()
        {
            ScreenFound = null;
        }
    }
}
