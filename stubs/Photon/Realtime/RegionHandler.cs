// Stand-in for Photon.Realtime.RegionHandler (Photon Realtime MLAPI Transport), the region list and pinging: a wrapper over the native object.
using System;
using Il2CppInterop.Runtime;

namespace Photon.Realtime
{
    public class RegionHandler : Il2CppSystem.Object
    {
        static RegionHandler()
        {
            Il2CppClassPointerStore<RegionHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon Realtime MLAPI Transport.dll", "Photon.Realtime", "RegionHandler");
        }

        public RegionHandler(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
