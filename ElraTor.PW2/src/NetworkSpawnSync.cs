using System;
using System.Collections.Generic;
using DG.Tweening;
using ElraTor.PW2;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MessagePack;
using Unity.Netcode;
using UnityEngine;

namespace ElraTor.PW2
{
    /// <summary>
    /// Synchronizes the enabled state of game objects across all clients using Netcode for GameObjects (NGO).
    /// </summary>
    public class NetworkSpawnSync : NetworkBehaviour
    {
        public static readonly NetworkVariableReadPermission READ_PERMISSION = NetworkVariableReadPermission.Everyone;
        public static readonly NetworkVariableWritePermission WRITE_PERMISSION = NetworkVariableWritePermission.Server;

        public bool m_initialized = false;
        /// <summary>
        /// Only the server may write the list; every client reads it and reacts to its change
        /// events.
        /// </summary>
        public NetworkList<int> m_enabledObjects = new(null, READ_PERMISSION, WRITE_PERMISSION);
        public Il2CppSystem.Collections.Generic.List<ObjectEnabledSync> m_objectsToSync = new();
        public Il2CppSystem.Collections.Generic.Dictionary<int, ObjectEnabledSync> m_syncObjectsByHashCode = new();

        protected void Awake()
        {
            if (!IsServer && !IsClient)
            {
                Initialize();
            }
        }

        protected override void OnNetworkPostSpawn()
        {
            base.OnNetworkPostSpawn();
            Initialize();
        }

        private void Initialize()
        {
            if (m_initialized) return;

            m_initialized = true;
            // Subscribed once, before the children are added, so each Add below also raises a
            // change event for that id.
            m_enabledObjects.OnListChanged += EnabledObjectsOnOnListChanged;

            // Inactive children are included, so parts that start hidden still get an index and an
            // entry.
            foreach (var component in GetComponentsInChildren<ObjectEnabledSync>(true))
            {
                // Index is the part's position in m_objectsToSync, read before the Add so the
                // first part gets 0.
                int index = m_objectsToSync.Count;
                component.Index = index;
                // A duplicate Id overwrites the earlier entry in the lookup, yet both ids stay in
                // the list.
                m_syncObjectsByHashCode[component.ObjectHash] = component;
                // Only the server, or a session with no network, writes the list; a client gets
                // its entries from the server.
                if (IsServer || !IsClient)
                    m_enabledObjects.Add(component.ObjectHash);
                m_objectsToSync.Add(component);
            }
        }

        private void EnabledObjectsOnOnListChanged(NetworkListEvent<int> changeEvent)
        {
            // Values with no registered part are ignored.
            if (!m_syncObjectsByHashCode.TryGetValue(changeEvent.Value, out ObjectEnabledSync sync)) return;
            if (sync == null) return;
            // A part is shown while its hash is in the enabled list, and hidden once it is not.
            sync.OnEnabledChanged(1, m_enabledObjects.Contains(changeEvent.Value));
        }
    }
}
