using System;
using System.Collections.Generic;
using Unity.Collections;
using Unity.Multiplayer.Tools.NetStats;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Unity.Netcode
{
    /// <summary>
    /// This is an optional utility for networked scene management
    /// </summary>
    public partial class NetworkSceneManager
    {

        /// <summary>
        /// A Networking Scene and Asynchronous Operation pairing
        /// - released when the SceneManager "Event" is relased
        /// </summary>
        public class SceneUnloadEventHandler
        {
            /// <summary>
            /// Static and keyed by scene, so the map is shared by every NetworkSceneManager
            /// instance in the process; Shutdown clears all of it.
            /// </summary>
            public static Dictionary<UnityEngine.SceneManagement.Scene, SceneUnloadEventHandler> s_Instances = new Dictionary<UnityEngine.SceneManagement.Scene, SceneUnloadEventHandler>();
            private NetworkSceneManager m_NetworkSceneManager;
            private SceneAsyncOperation m_AsyncOperation;
            private LoadSceneMode m_LoadSceneMode;
            private ulong m_ClientId;
            private Scene m_Scene;
            /// <summary>
            /// Once set, this handler never reacts to sceneUnloaded again, even if an unload
            /// completes during shutdown.
            /// </summary>
            private bool m_ShuttingDown = false;

            /// <summary>
            /// Registers a scene and its associated AsyncOperation
            /// </summary>
            /// <param name="networkSceneManager">The associated NetworkSceneManager instance</param>
            /// <param name="scene">The scene (name and handle) that is being unloaded</param>
            /// <param name="loadSceneMode">The scene event type associated with this unload</param>
            /// <param name="asyncOperation">the associated AsyncOperation triggering the unload</param>
            internal static void RegisterScene(NetworkSceneManager networkSceneManager, UnityEngine.SceneManagement.Scene scene, LoadSceneMode loadSceneMode, SceneAsyncOperation asyncOperation)
            {
                // A second registration for a scene already pending unload is dropped silently,
                // which keeps exactly one sceneUnloaded subscription per scene.
                if (!s_Instances.ContainsKey(scene))
                {
                    // The client is always the server's id here, whatever client requested the
                    // unload.
                    var sceneUnloadEvent = new SceneUnloadEventHandler(networkSceneManager, scene, NetworkManager.ServerClientId, loadSceneMode, asyncOperation);

                    // The scene itself is the dictionary key, so each scene instance is only registered once
                    s_Instances.Add(scene, sceneUnloadEvent);
                    // The subscription is global, so SceneUnloaded fires for every scene unloaded
                    // while this handler lives and must filter on the scene handle.
                    UnityEngine.SceneManagement.SceneManager.sceneUnloaded += sceneUnloadEvent.SceneUnloaded;
                }
            }

            /// <summary>
            /// Invoked when the unload of the handler's scene completes
            /// </summary>
            /// <param name="sceneUnloadEventHandler">the handler whose scene was unloaded</param>
            private static void SceneUnloadComplete(SceneUnloadEventHandler sceneUnloadEventHandler)
            {
                // A null handler is ignored rather than throwing, and the dictionary is left
                // unchanged.
                if (sceneUnloadEventHandler != null)
                {
                    // Remove returns false rather than throwing when Shutdown has already cleared
                    // the entry.
                    s_Instances.Remove(sceneUnloadEventHandler.m_Scene);
                }
            }

            /// <summary>
            /// Shutdown cleanup
            /// </summary>
            internal static void Shutdown()
            {
                // Each handler only unsubscribes itself here; removing entries inside this loop
                // would invalidate the enumerator, so the dictionary is emptied in one call after
                // the loop.
                foreach (var sceneUnloadEvent in s_Instances.Values)
                {
                    sceneUnloadEvent.OnShutdown();
                }
                // After this, a scene unloaded later has no entry and can be registered again by
                // RegisterScene.
                s_Instances.Clear();
            }

            /// <summary>
            /// Invoked when the NetworkManager is shutting down
            /// </summary>
            private void OnShutdown()
            {
                m_ShuttingDown = true;
                // Sets the flag before unsubscribing, so an unload notification arriving during
                // shutdown is ignored and never touches s_Instances while Shutdown is iterating
                // it.
                UnityEngine.SceneManagement.SceneManager.sceneUnloaded -= SceneUnloaded;
            }

            /// <summary>
            /// Invoked when a scene is unloaded
            /// Note: this scene could be any client-side loaded scene
            /// </summary>
            /// <param name="scene">the scene that was unloaded</param>
            private void SceneUnloaded(Scene scene)
            {
                // If we are being notified that "our" scene was unloaded, then clean up.
                if (!m_ShuttingDown && m_Scene.handle == scene.handle)
                {
                    // Unsubscribes before removing the entry, so this handler never runs again for
                    // later unloads of other scenes.
                    UnityEngine.SceneManagement.SceneManager.sceneUnloaded -= SceneUnloaded;
                    // Removing the entry lets the same scene be registered again; until then
                    // RegisterScene skips it, and the first registration's mode and operation stay
                    // in force.
                    SceneUnloadComplete(this);
                }
            }

            /// <summary>
            /// Hidden constructor
            /// used to call OnShutdown later on with the member m_NetworkSceneManager
            /// </summary>
            /// <param name="networkSceneManager">The associated NetworkSceneManager instance</param>
            /// <param name="scene">The handle to the associated scene</param>
            /// <param name="clientId">The client associated with this unload</param>
            /// <param name="loadSceneMode">The LoadSceneMode used during the scene load</param>
            /// <param name="asyncOperation">the associated AsyncOperation triggering the load</param>
            private SceneUnloadEventHandler(NetworkSceneManager networkSceneManager, UnityEngine.SceneManagement.Scene scene, ulong clientId, LoadSceneMode loadSceneMode, SceneAsyncOperation asyncOperation)
            {
                // Only m_Scene is read elsewhere in this class, by the handle match and the
                // dictionary removal; the other fields are kept with the registration.
                m_NetworkSceneManager = networkSceneManager;
                m_AsyncOperation = asyncOperation;
                m_LoadSceneMode = loadSceneMode;
                m_ClientId = clientId;
                m_Scene = scene;
            }
        }

        /// <summary>
        /// OnLoadDelegateHandler (server side)
        /// Parameters:
        /// ulong -  clientId
        /// string - scene name
        /// LoadSceneMode - Additive or Single scene load mode
        /// SceneAsyncOperation - Operation that this delegate handler is associated with
        /// </summary>
        public delegate void OnLoadDelegateHandler(ulong clientId, string sceneName, LoadSceneMode loadSceneMode, SceneAsyncOperation asyncOperation);

        /// <summary>
        /// OnUnloadDelegateHandler (server side)
        /// Parameters:
        /// ulong -  clientId
        /// string - scene name
        /// SceneAsyncOperation - Operation that this delegate handler is associated with
        /// </summary>
        /// <remarks>
        /// <see cref="NetworkSceneManager.OnLoadComplete"/>
        /// <see cref="NetworkSceneManager.OnUnloadComplete"/>
        /// <see cref="VerifySceneBeforeLoadingDelegateHandler"/>
        /// <see cref="VerifySceneBeforeUnloadingDelegateHandler"/>
        /// </remarks>
        public delegate void OnUnloadDelegateHandler(ulong clientId, string sceneName, SceneAsyncOperation asyncOperation);

        /// <summary>
        /// OnSynchronizeDelegateHandler (client-side)
        /// </summary>
        /// <remarks>
        /// <see cref="NetworkSceneManager.OnLoadComplete"/>
        /// <see cref="NetworkSceneManager.OnUnloadComplete"/>
        /// <see cref="VerifySceneBeforeLoadingDelegateHandler"/>
        /// <see cref="VerifySceneBeforeUnloadingDelegateHandler"/>
        /// </remarks>
        public delegate void OnSynchronizeDelegateHandler(ulong clientId);

        /// <summary>
        /// OnEventCompletedDelegateHandler (server side)
        /// Parameters:
        /// string sceneName
        /// LoadSceneMode loadSceneMode
        /// List<ulong> clientsCompleted - List of clients that presently completed the scene event
        /// List<ulong> clientsTimedOut - List of clients that presently have timed out by the time the notification list is generated
        /// </summary>
        public delegate void OnEventCompletedDelegateHandler(string sceneName, LoadSceneMode loadSceneMode, List<ulong> clientsCompleted, List<ulong> clientsTimedOut);

        /// <summary>
        /// Raised once per client as that client finishes loading the named scene.
        /// </summary>
        public delegate void OnLoadCompleteDelegateHandler(ulong clientId, string sceneName, LoadSceneMode loadSceneMode);
        /// <summary>
        /// Raised once per client as that client finishes unloading the named scene.
        /// </summary>
        public delegate void OnUnloadCompleteDelegateHandler(ulong clientId, string sceneName);
        /// <summary>
        /// Raised once per client when that client has finished synchronizing.
        /// </summary>
        public delegate void OnSynchronizeCompleteDelegateHandler(ulong clientId);

        /// <summary>
        /// Delegate declaration for scene verification
        /// </summary>
        public delegate bool VerifySceneBeforeLoadingDelegateHandler(int sceneIndex, string sceneName, LoadSceneMode loadSceneMode);

        /// <summary>
        /// Delegate declaration for scene verification
        /// </summary>
        public delegate bool VerifySceneBeforeUnloadingDelegateHandler(Scene scene);
    }
}
