// Stand-in for Photon.Realtime.LoadBalancingClient (Photon Realtime MLAPI Transport), the Photon client that connects to rooms: a wrapper over the native object.
using System;
using Il2CppInterop.Runtime;

namespace Photon.Realtime
{
    public class LoadBalancingClient : Il2CppSystem.Object
    {
        static LoadBalancingClient()
        {
            Il2CppClassPointerStore<LoadBalancingClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon Realtime MLAPI Transport.dll", "Photon.Realtime", "LoadBalancingClient");
        }

        public LoadBalancingClient(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
