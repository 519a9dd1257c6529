// Stand-in for Unity.Netcode.NetworkSpawnManager (Unity.Netcode.Runtime), the spawned-object registry of a NetworkManager: called members only.
using System;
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
    }
}
