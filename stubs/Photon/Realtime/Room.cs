// Stand-in for Photon.Realtime.Room (Photon Realtime MLAPI Transport), a joined room: a wrapper over the native object.
using System;
using Il2CppInterop.Runtime;

namespace Photon.Realtime
{
    public class Room : Il2CppSystem.Object
    {
        static Room()
        {
            Il2CppClassPointerStore<Room>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon Realtime MLAPI Transport.dll", "Photon.Realtime", "Room");
        }

        public Room(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
