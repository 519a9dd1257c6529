// Stand-in for Unity.Netcode.NetworkConnectionManager (Unity.Netcode.Runtime), the connection handling of a NetworkManager: called members only.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Netcode
{
    public class NetworkConnectionManager : Il2CppSystem.Object
    {
        static NetworkConnectionManager()
        {
            Il2CppClassPointerStore<NetworkConnectionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NetworkConnectionManager");
        }

        public NetworkConnectionManager(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
