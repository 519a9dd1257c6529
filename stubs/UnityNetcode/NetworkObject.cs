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
