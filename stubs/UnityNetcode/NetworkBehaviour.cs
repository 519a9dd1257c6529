// Stand-in for Unity.Netcode.NetworkBehaviour (Unity.Netcode.Runtime): the base of networked
// components; called members only.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Unity.Netcode
{
    public class NetworkBehaviour : MonoBehaviour
    {
        static NetworkBehaviour()
        {
            Il2CppClassPointerStore<NetworkBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NetworkBehaviour");
        }

        public NetworkBehaviour(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>A behaviour the game's plain C# makes (AddComponent); its native object is made for it.</summary>
        public NetworkBehaviour()
        {
        }

        /// <summary>The NetworkObject on this GameObject or a parent, or null.</summary>
        public NetworkObject NetworkObject => GetComponentInParent<NetworkObject>();

        /// <summary>The client that owns the behaviour's object; 0 (the server) without one.</summary>
        public ulong OwnerClientId => NetworkObject != null ? NetworkObject.OwnerClientId : 0UL;

        public bool IsServer => NetworkManager != null && NetworkManager.IsServer;

        public bool IsHost => NetworkManager != null && NetworkManager.IsHost;

        public bool IsClient => NetworkManager != null && NetworkManager.IsClient;

        /// <summary>Whether this peer owns the object: its owner is the local client of a running manager.</summary>
        public bool IsOwner => NetworkManager != null && (NetworkManager.IsServer || NetworkManager.IsClient) && OwnerClientId == NetworkManager.LocalClientId;

        /// <summary>The NetworkManager this behaviour runs under: the singleton.</summary>
        public NetworkManager NetworkManager => NetworkManager.Singleton;

        /// <summary>The hash of the behaviour's type (FNV-1a of its full name), as the code generator gives it.</summary>
        protected internal virtual uint __getTypeHash()
        {
            uint hash = 2166136261;
            foreach (char c in GetType().FullName)
                hash = (hash ^ c) * 16777619;
            return hash;
        }

        /// <summary>Called when the behaviour's object is spawned on the network.</summary>
        public virtual void OnNetworkSpawn()
        {
        }

        /// <summary>Called after every behaviour of the spawned object has had OnNetworkSpawn.</summary>
        protected virtual void OnNetworkPostSpawn()
        {
        }

        /// <summary>Called when the behaviour's object is despawned from the network.</summary>
        public virtual void OnNetworkDespawn()
        {
        }

        /// <summary>Called when this peer becomes the owner of the behaviour's object.</summary>
        public virtual void OnGainedOwnership()
        {
        }

        /// <summary>The engine's destroy message; the behaviour's own cleanup runs in overrides.</summary>
        public virtual void OnDestroy()
        {
        }

        /// <summary>Code-generated: registers the behaviour's network variables.</summary>
        public virtual void __initializeVariables()
        {
        }

        /// <summary>Code-generated: registers the behaviour's RPC handlers.</summary>
        public virtual void __initializeRpcs()
        {
        }

        /// <summary>Code-generated: the behaviour's type name.</summary>
        public virtual string __getTypeName() => nameof(NetworkBehaviour);

        /// <summary>Called while the object synchronizes with a client; writes or reads extra state.</summary>
        protected virtual void OnSynchronize<T>(ref BufferSerializer<T> serializer) where T : IReaderWriter
        {
        }
    }
}
