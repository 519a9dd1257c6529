// Stand-in for Unity.Netcode.NetworkTransport (Unity.Netcode.Runtime), the base of the transports a
// NetworkManager sends through: called members only.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Unity.Netcode
{
    public class NetworkTransport : MonoBehaviour
    {
        static NetworkTransport()
        {
            Il2CppClassPointerStore<NetworkTransport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NetworkTransport");
        }

        public NetworkTransport(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>The client id the transport gives the server.</summary>
        public virtual ulong ServerClientId => 0;
    }
}
