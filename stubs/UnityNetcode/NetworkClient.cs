// Stand-in for Unity.Netcode.NetworkClient (Unity.Netcode.Runtime), the client record a NetworkManager keeps for each connected client: called members only.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Netcode
{
    public class NetworkClient : Il2CppSystem.Object
    {
        static NetworkClient()
        {
            Il2CppClassPointerStore<NetworkClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NetworkClient");
        }

        public NetworkClient(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>The client's player object; null until the host gives it one.</summary>
        public NetworkObject PlayerObject { get; set; }
    }
}
