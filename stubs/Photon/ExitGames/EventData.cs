// Stand-in for ExitGames.Client.Photon.EventData (Photon3Unity3D), a received Photon event: a wrapper over the native object.
using System;
using Il2CppInterop.Runtime;

namespace ExitGames.Client.Photon
{
    public class EventData : Il2CppSystem.Object
    {
        static EventData()
        {
            Il2CppClassPointerStore<EventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon3Unity3D.dll", "ExitGames.Client.Photon", "EventData");
        }

        public EventData(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
