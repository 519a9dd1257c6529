// Stand-in for ExitGames.Client.Photon.NetworkSimulationSet (Photon3Unity3D), the settings of Photon's lag simulation: a wrapper over the native object.
using System;
using Il2CppInterop.Runtime;

namespace ExitGames.Client.Photon
{
    public class NetworkSimulationSet : Il2CppSystem.Object
    {
        static NetworkSimulationSet()
        {
            Il2CppClassPointerStore<NetworkSimulationSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon3Unity3D.dll", "ExitGames.Client.Photon", "NetworkSimulationSet");
        }

        public NetworkSimulationSet(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
