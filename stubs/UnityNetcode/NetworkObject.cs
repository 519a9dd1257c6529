// Stand-in for Unity.Netcode.NetworkObject (Unity.Netcode.Runtime), the component that makes a
// GameObject networked: called members only.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Unity.Netcode
{
    public class NetworkObject : MonoBehaviour
    {
        static NetworkObject()
        {
            Il2CppClassPointerStore<NetworkObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NetworkObject");
        }

        public NetworkObject(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>An object the game's plain C# makes (AddComponent); its native object is made for it.</summary>
        public NetworkObject()
        {
        }

        /// <summary>The client that owns the object: 0 (the server) until ownership changes.</summary>
        public ulong OwnerClientId { get; private set; }

        /// <summary>The object's id on the network: 0 until the host spawns it.</summary>
        public ulong NetworkObjectId { get; set; }

        /// <summary>Takes the object off the network (sending does nothing); destroy also destroys its GameObject.</summary>
        public void Despawn(bool destroy = true)
        {
            NetworkManager?.SpawnManager?.SpawnedObjects.Remove(NetworkObjectId);
            if (destroy)
                Destroy(gameObject);
        }

        /// <summary>Gives the object to another client (sending does nothing in the stand-in).</summary>
        public void ChangeOwnership(ulong newOwnerClientId) => OwnerClientId = newOwnerClientId;

        public NetworkManager NetworkManager => NetworkManager.Singleton;

        public bool IsServer => NetworkManager != null && NetworkManager.IsServer;

        public bool IsOwner => NetworkManager != null && (NetworkManager.IsServer || NetworkManager.IsClient) && OwnerClientId == NetworkManager.LocalClientId;

        /// <summary>The interop delegate type a spawn handler is given as (a wrapper over the native delegate).</summary>
        public sealed class SpawnDelegate : Il2CppSystem.MulticastDelegate
        {
            static SpawnDelegate()
            {
                Il2CppClassPointerStore<SpawnDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkObject>.NativeClassPtr, "SpawnDelegate");
            }

            public SpawnDelegate(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>The hash that identifies the object's prefab across the network.</summary>
        public uint GlobalObjectIdHash;

        /// <summary>The serialized form of a scene-placed or spawned object (a wrapper over the native value).</summary>
        public class SceneObject : Il2CppSystem.ValueType
        {
            static SceneObject()
            {
                Il2CppClassPointerStore<SceneObject>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NetworkObject>.NativeClassPtr, "SceneObject");
            }

            public SceneObject(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
