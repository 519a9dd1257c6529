// Stand-in for Photon.Realtime.EnterRoomParams (Photon Realtime MLAPI Transport), the parameters of creating or joining a room: a wrapper over the native object.
using System;
using Il2CppInterop.Runtime;

namespace Photon.Realtime
{
    public class EnterRoomParams : Il2CppSystem.Object
    {
        static EnterRoomParams()
        {
            Il2CppClassPointerStore<EnterRoomParams>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon Realtime MLAPI Transport.dll", "Photon.Realtime", "EnterRoomParams");
        }

        public EnterRoomParams(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
