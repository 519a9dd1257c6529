using System;
using System.Collections.Generic;
using UnityEngine;
namespace Unity.Netcode
{
    public partial class NetworkManager : MonoBehaviour
    {
        /// <summary>
        /// Gets the <see cref="CustomMessagingManager"/> for this <see cref="NetworkManager"/>.
        /// </summary>
        public CustomMessagingManager CustomMessagingManager { get; set; }

        /// <summary>
        /// Gets the <see cref="SceneManagerRegisterScenesDelegate"/> associated to the <see cref="SceneManagerHandler"/>
        /// </summary>
        public SceneManagerRegisterScenesDelegate RegisterScenesDelegate { get; set; }

        /// <summary>
        /// The <see cref="NetworkSceneManager"/>
        /// </summary>
        /// <example>
        /// This example uses the scene event delegate handler to monitor how many clients have
        /// loaded or unloaded a scene.
        /// <code>
        /// public override void OnNetworkSpawn()
        /// {
        ///     if (IsServer)
        ///     {
        ///         NetworkManager.SceneManager.OnSceneEvent += SceneManager_OnSceneEvent;
        ///     }
        /// }
        ///
        /// public override void OnNetworkDespawn()
        /// {
        ///     if (IsServer)
        ///     {
        ///         NetworkManager.SceneManager.OnSceneEvent -= SceneManager_OnSceneEvent;
        ///     }
        /// }
        ///
        /// private void SceneManager_OnSceneEvent(SceneEvent sceneEvent)
        /// {
        ///     switch (sceneEvent.SceneEventType)
        ///     {
        ///         case SceneEventType.LoadComplete:
        ///             {
        ///                 Debug.Log($"{sceneEvent.ClientId} has loaded {sceneEvent.SceneName}!");
        ///                 break;
        ///             }
        ///         case SceneEventType.UnloadComplete:
        ///             {
        ///                 Debug.Log($"{sceneEvent.ClientId} has unloaded {sceneEvent.SceneName}!");
        ///                 break;
        ///             }
        ///      }
        /// }
        /// </code>
        /// </example>
        public NetworkSceneManager SceneManager { get; set; }

        /// <summary>
        /// Gets the NetworkBehaviourUpdater instance assigned to this script instance.
        /// </summary>
        public NetworkBehaviourUpdater BehaviourUpdater { get; set; }

        /// <summary>
        /// Keeps track of the current time of the network.
        /// See <see cref="NetworkTimeSystem"/> for more information.
        /// </summary>
        public NetworkTimeSystem NetworkTimeSystem { get; set; }

        /// <summary>
        /// Keeps track of the current tick of the network.
        /// See <see cref="NetworkTickSystem"/> for more information.
        /// </summary>
        public NetworkTickSystem NetworkTickSystem { get; set; }

        /// <summary>
        /// Gets the <see cref="AnticipationSystem"/> instance assigned to this script instance.
        /// </summary>
        public AnticipationSystem AnticipationSystem { get; set; }

        /// <summary>
        /// The <see cref="IRealTimeProvider"/> used by this NetworkManager.
        /// </summary>
        public IRealTimeProvider RealTimeProvider { get; set; }

        /// <summary>
        /// Gets the <see cref="INetworkMetrics"/> instance assigned to the NetworkManager
        /// </summary>
        public INetworkMetrics NetworkMetrics { get; }

        /// <summary>
        /// This is a helper function to generate a nested NetworkManager dialog or log entry.
        /// </summary>
        public static string GenerateNestedNetworkManagerMessage(Transform transform)
        {
            var parents = new System.Text.StringBuilder();
            // A non-root transform's own name is written once here and again by the first loop
            // pass, so the output starts with "Name.Name".
            parents.Append((transform == null || transform.root == transform) ? "" : $"{transform.name}.");
            // Walks from the given transform up to the root; a null transform leaves both the path
            // and the count empty.
            while (transform != null)
            {
                parents.Append($"{(transform.root == transform ? $"{transform.name}" : $"{transform.name}")}");
                transform = transform.parent;
                // The arrow is written only when the next ancestor carries a NetworkManager, so
                // plain parents in between appear without a separator.
                if (transform != null && transform.GetComponent<NetworkManager>() != null)
                {
                    parents.Append(" ->");
                }
            }

            // Splitting on "->" yields one more piece than there are arrows, so the count equals
            // the number of ancestors holding a NetworkManager: a chain "Child.Child ->Mid ->Root"
            // gives 2.
            var networkManagerCount = parents.ToString().Split(new string[] { "->" }, StringSplitOptions.None).Length - 1;

            var contents = new System.Text.StringBuilder();
            if (networkManagerCount > 1)
            {
                contents.AppendLine($"{networkManagerCount} NetworkMangers Detected!");
            }
            else
            {
                contents.AppendLine($"{networkManagerCount} NetworkMangers Detected!");
            }
            contents.AppendLine($"[{parents.ToString()}]");
            contents.AppendLine($"Prefab hashes should be different for each NetworkPrefab.");
            contents.AppendLine($"If the Prefab hashes are the same, the content of the hash is *likely* identical by design due to the readable hash content. ");
            contents.AppendLine($"Nested NetworkManagers are considered a prefab adding error at runtime--don't nest a prefab that should be a NetworkObject inside another prefab that will be a [child] NetworkObject of that prefab.");
            contents.AppendLine();
            contents.AppendLine($"G.P. Tip 1: See the Entities Breakdown (Under the Hierarchy Breakdown) Section in the G.P. Tool (Help <G> Packages <P>).");
            contents.AppendLine($"G.P. Tip 2: Toggling the Parent NetworkPrefabInstanceHandler NetworkPrefab assets on/off (playing the game each time) will assist in determining which one(s) are nested.");

            return contents.ToString();
        }

        /// <summary>
        /// Override of <see cref="OnTransformParentChanged"/>
        /// </summary>
        /// <remarks>
        /// If we are a nested NetworkManager instance in the scene, the adjust our parent to prevent the nesting.
        /// </remarks>
        public void OnTransformParentChanged()
        {
            // Unity calls this whenever the object's parent changes; nothing happens while the
            // object is at the root.
            if (transform.parent != null && transform.parent.GetComponentInParent<NetworkManager>() != null)
            {
                // Passing true keeps the object's world position, rotation and scale as it becomes
                // a root object.
                gameObject.transform.SetParent(null, true);
                SingletonHelper.Destroy(gameObject);
            }
        }

        /// <summary>
        /// Sets the singleton on class instantiation.
        /// </summary>
        public void SetSingleton()
        {
            // Any previously assigned instance is replaced, so the last caller becomes the shared
            // instance.
            Singleton = this;
        }

        public void Awake()
        {
            // Every subsystem below reads NetworkConfig, so the config must already be assigned
            // when Unity calls Awake.
            CustomMessagingManager = new CustomMessagingManager(this);
            SceneManager = new NetworkSceneManager(this);
            // The time step is one tick in seconds; a TickRate of 30 gives about 0.0333 seconds.
            NetworkTimeSystem = new NetworkTimeSystem(1.0 / NetworkConfig.TickRate, NetworkConfig.ClientConnectionBufferTimeout, NetworkConfig.NetworkTimeSyncInterval);
            NetworkTickSystem = new NetworkTickSystem((int)NetworkConfig.TickRate, 0, 0);
            AnticipationSystem = new AnticipationSystem(this, NetworkConfig.AnticipationEvents);
            RealTimeProvider = new DefaultRealTimeProvider();
            RegisterSDKClassDeserializers();
        }
        public void OnEnable()
        {
            // Unity calls this on every enable, and each call adds this handler to the event once
            // more.
            NetworkClientIndex.OnPollEvent += NetworkManager_OnPollEvent;
            SubscribeToSDKMessages();
        }
        public GameObject GetNetworkPrefabOverride(GameObject gameObject)
        {
            // With no configured overrides, the prefab passed in is returned unchanged.
            if (NetworkConfig.NetworkPrefabOverrideLinks.Count == 0)
            {
                return gameObject;
            }

            // The lookup is rebuilt only when it is missing or its size differs from the config,
            // so an edit that keeps the count the same keeps the old mappings.
            if (NetworkPrefabOverrideLinksLocal == null || (NetworkPrefabOverrideLinksLocal.Count != NetworkConfig.NetworkPrefabOverrideLinks.Count))
            {
                NetworkPrefabOverrideLinksLocal = new Dictionary<uint, Guid>();
                foreach (var sourcePrefabHash in NetworkConfig.NetworkPrefabOverrideLinks)
                {
                    // Entries with neither a target nor a player prefab are left out of the
                    // lookup.
                    if (((sourcePrefabHash.Value.TargetPrefab == null) && (sourcePrefabHash.Value.PlayerPrefab == null)) ||
                        ((sourcePrefabHash.Value.Override == NetworkPrefabOverride.Prefab) && (sourcePrefabHash.Value.TargetPrefab == null)) &&
                        (sourcePrefabHash.Value.Override == NetworkPrefabOverride.Prefab) && (sourcePrefabHash.Value.TargetPrefab == null))
                    {
                        continue;
                    }
                    // Dictionary.Add throws on a key that is already present.
                    NetworkPrefabOverrideLinksLocal.Add(sourcePrefabHash.Key, sourcePrefabHash.Value.Guid);
                }
            }
            if (NetworkPrefabOverrideLinksLocal.Count == 0)
            {
                return gameObject;
            }

            // Objects with a NetworkObject are matched by prefab hash; others fall back to the
            // hash of a NetworkBehaviour on the object.
            var networkObject = gameObject.GetComponent<NetworkObject>();
            if (networkObject != null)
            {
                // Always prefer global hash value override first
                var globalHash = NetworkPrefabResolver.GetGlobalObjectIdHash(networkObject.GlobalObjectIdHash);
                // The resolved global hash is checked before the raw GlobalObjectIdHash, so it
                // wins when both have an entry.
                if (NetworkPrefabOverrideLinksLocal.ContainsKey(globalHash))
                {
                    // The indexer throws KeyNotFoundException when the stored Guid has no entry in
                    // NetworkPrefabOverrideLinksGuid.
                    return NetworkConfig.NetworkPrefabOverrideLinksGuid[NetworkPrefabOverrideLinksLocal[globalHash]].TargetPrefab;
                }

                // If no global hash override value is found, then check to
                // determine if the base hash value has any overrides
                if (NetworkPrefabOverrideLinksLocal.ContainsKey(networkObject.GlobalObjectIdHash))
                {
                    return NetworkConfig.NetworkPrefabOverrideLinksGuid[NetworkPrefabOverrideLinksLocal[networkObject.GlobalObjectIdHash]].TargetPrefab;
                }
            }
            else
            {
                // In this case, undetectable prefab addition after session has started
                // Example:
                // PlayerOne joins game and a PlayerOne avatar prefab is spawned
                // PlayerOne then equips a new configuration and running Netcode.AddNetworkPrefab with a
                // prefab who has a NetworkObject that is not part of the default NetworkConfig.NetworkPrefabs list
                if (gameObject.TryGetComponent<NetworkBehaviour>(out var component))
                {
                    // ReferenceEquals skips Unity's overloaded null check, so a destroyed
                    // component still passes this test.
                    if (!ReferenceEquals(component, null) && NetworkPrefabOverrideLinksLocal.ContainsKey(component.__getTypeHash()))
                    {
                        return NetworkConfig.NetworkPrefabOverrideLinksGuid[NetworkPrefabOverrideLinksLocal[component.__getTypeHash()]].TargetPrefab;
                    }
                }
            }
            // With no matching override, the original object is returned.
            return gameObject;
        }
        public void AddNetworkPrefab(GameObject prefab)
        {
            // On a client this only logs an error and nothing is added.
            if (!IsServer)
            {
                Debug.LogError("Adding NetworkPrefabs at runtime before or during a network session can only be done on the server.");
            }
            else if (!NetworkPrefabHandler.Contains(prefab))
            {
                // The Contains check keeps the same prefab from being registered twice.
                NetworkPrefabHandler.AddNetworkPrefab(prefab);
            }
        }
    }
}
