// Stand-in for Photon.Realtime.RoomInfo (Photon Realtime MLAPI Transport), the listed information of a room: a wrapper over the native object.
using System;
using Il2CppInterop.Runtime;

namespace Photon.Realtime
{
    public class RoomInfo : Il2CppSystem.Object
    {
        static RoomInfo()
        {
            Il2CppClassPointerStore<RoomInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon Realtime MLAPI Transport.dll", "Photon.Realtime", "RoomInfo");
        }

        public RoomInfo(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
