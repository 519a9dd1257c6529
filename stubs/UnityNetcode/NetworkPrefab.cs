// Stand-in for Unity.Netcode.NetworkPrefab (Unity.Netcode.Runtime): one network prefab entry and its override.
using System;
using UnityEngine;

namespace Unity.Netcode
{
    public class NetworkPrefab
    {
        public NetworkPrefabOverride Override;
        public GameObject Prefab;
        public GameObject TargetPrefab;
        public GameObject PlayerPrefab;
        public Guid Guid;
    }
}
