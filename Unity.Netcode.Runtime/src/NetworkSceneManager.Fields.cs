using System;
using System.Collections.Generic;
using Unity.Collections;
using Unity.Netcode.Components;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Profiling;
using Object = UnityEngine.Object;

namespace Unity.Netcode
{
    public partial class NetworkSceneManager
    {
        /// <summary>
        /// The scene event delegate handler
        /// </summary>
        public delegate void SceneEventDelegate(SceneEvent sceneEvent);

#if REPEATED_COPY // left out: repeats OnLoadDelegateHandler of NetworkSceneManager.UnloadHandlerAndDelegates.cs, which is built
        public delegate void OnLoadDelegateHandler(ulong clientId, string sceneName, LoadSceneMode loadSceneMode, SceneAsyncOperation asyncOperation);
#endif

        /// <summary>
        /// Maps a scene's build index to its hash, so a build-list scene can be named to peers by a
        /// hash rather than by index.
        /// </summary>
        public Dictionary<int, uint> BuildIndexToHash;
        /// <summary>
        /// Reverse of RuntimeKeyToHash, turning a received hash back into the key used to load the
        /// scene.
        /// </summary>
        public Dictionary<uint, string> HashToRuntimeKey;
        public Dictionary<string, uint> RuntimeKeyToHash;
        public Dictionary<string, uint> RuntimeSceneNameToHash;
        public Dictionary<uint, string> HashToRuntimeSceneName;

        /// <summary>
        /// Static readonly and never assigned here, so it keeps the default false.
        /// </summary>
        public static readonly bool IsSpawnedObjectsPendingInDontDestroyOnLoad;

        public Dictionary<uint, SceneEventData> SceneEventDataStore;

        public NetworkManager NetworkManager;

        public Scene DontDestroyOnLoadScene;

        public LoadSceneMode ClientSynchronizationMode { get; set; }

        public bool m_DisableValidationWarningMessages;

        public LoadSceneMode DeferLoadingFilter;

        /// <summary>
        /// When set, takes a scene name and returns the newly loaded scene in place of the default
        /// lookup by name.
        /// </summary>
        public Func<string, Scene> OverrideGetAndAddNewlyLoadedSceneByName;

        public Func<Scene, bool> ExcludeSceneFromSychronization;

        public Dictionary<int, List<NetworkObject>> ObjectsMigratedIntoNewScene;

        public List<int> m_ScenesToRemoveFromObjectMigration;

        public List<DeferredObjectsMovedEvent> DeferredObjectsMovedEvents;

        public List<DeferredObjectCreation> DeferredObjectCreationList;

        /// <summary>
        /// Count of deferred object creations, kept apart from DeferredObjectCreationList.
        /// </summary>
        public int DeferredObjectCreationCount;
    }
}
