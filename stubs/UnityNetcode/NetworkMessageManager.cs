// Stand-in for Unity.Netcode.NetworkMessageManager (Unity.Netcode.Runtime), the message dispatch of a NetworkManager: called members only.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Netcode
{
    public class NetworkMessageManager : Il2CppSystem.Object
    {
        static NetworkMessageManager()
        {
            Il2CppClassPointerStore<NetworkMessageManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NetworkMessageManager");
        }

        public NetworkMessageManager(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
