// Stand-in for Unity.Netcode.NetworkMetricsManager (Unity.Netcode.Runtime), the metrics collection of a NetworkManager: called members only.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Netcode
{
    public class NetworkMetricsManager : Il2CppSystem.Object
    {
        static NetworkMetricsManager()
        {
            Il2CppClassPointerStore<NetworkMetricsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NetworkMetricsManager");
        }

        public NetworkMetricsManager(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
