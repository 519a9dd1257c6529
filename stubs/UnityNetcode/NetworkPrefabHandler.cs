// Stand-in for Unity.Netcode.NetworkPrefabHandler (Unity.Netcode.Runtime): the network prefabs
// registered at run time, held in the wrapper.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Unity.Netcode
{
    public class NetworkPrefabHandler : Il2CppSystem.Object
    {
        private readonly List<GameObject> m_Prefabs = new List<GameObject>();

        static NetworkPrefabHandler()
        {
            Il2CppClassPointerStore<NetworkPrefabHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NetworkPrefabHandler");
        }

        public NetworkPrefabHandler(IntPtr pointer)
            : base(pointer)
        {
        }

        public NetworkPrefabHandler()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkPrefabHandler>.NativeClassPtr))
        {
        }

        public bool Contains(GameObject prefab) => m_Prefabs.Contains(prefab);

        public void AddNetworkPrefab(GameObject prefab) => m_Prefabs.Add(prefab);

        private readonly Dictionary<uint, Il2CppSystem.Object> m_PrefabInstanceHandlers = new Dictionary<uint, Il2CppSystem.Object>();

        /// <summary>Registers the instance handler for the prefab's global id; false when that id already has one.
        /// (The package types the handler as its INetworkPrefabInstanceHandler interface, which reaches wrappers as an object.)</summary>
        public bool AddHandler(uint globalObjectIdHash, Il2CppSystem.Object instanceHandler) => m_PrefabInstanceHandlers.TryAdd(globalObjectIdHash, instanceHandler);
    }
}
