// Stand-in for Unity.Netcode.NetworkConfig (Unity.Netcode.Runtime), a NetworkManager's settings:
// the members the part reads, held in the wrapper (one wrapper per native object).
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace Unity.Netcode
{
    public class NetworkConfig : Il2CppSystem.Object
    {
        static NetworkConfig()
        {
            Il2CppClassPointerStore<NetworkConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NetworkConfig");
        }

        public NetworkConfig(IntPtr pointer)
            : base(pointer)
        {
        }

        public NetworkConfig()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkConfig>.NativeClassPtr))
        {
        }

        /// <summary>The transport the manager sends through (sending does nothing in the stand-in).</summary>
        public NetworkTransport NetworkTransport;

        public uint TickRate = 30;
        public int ClientConnectionBufferTimeout = 10;
        public double NetworkTimeSyncInterval = 5;
        public int AnticipationEvents;
        public Dictionary<uint, NetworkPrefab> NetworkPrefabOverrideLinks = new Dictionary<uint, NetworkPrefab>();
        public Dictionary<Guid, NetworkPrefab> NetworkPrefabOverrideLinksGuid = new Dictionary<Guid, NetworkPrefab>();
    }
}
