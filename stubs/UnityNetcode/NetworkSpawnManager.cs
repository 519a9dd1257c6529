// Stand-in for Unity.Netcode.NetworkSpawnManager (Unity.Netcode.Runtime), the spawned-object registry of a NetworkManager: called members only.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace Unity.Netcode
{
    public class NetworkSpawnManager : Il2CppSystem.Object
    {
        static NetworkSpawnManager()
        {
            Il2CppClassPointerStore<NetworkSpawnManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NetworkSpawnManager");
        }

        public NetworkSpawnManager(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>The spawned objects by network id; the stand-in spawns nothing on its own, so only what the host adds is here.</summary>
        public Dictionary<ulong, NetworkObject> SpawnedObjects { get; } = new Dictionary<ulong, NetworkObject>();
    }
}
