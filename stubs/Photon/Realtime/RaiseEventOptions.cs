// Stand-in for Photon.Realtime.RaiseEventOptions (Photon Realtime MLAPI Transport), the options of raising an event: a wrapper over the native object.
using System;
using Il2CppInterop.Runtime;

namespace Photon.Realtime
{
    public class RaiseEventOptions : Il2CppSystem.Object
    {
        static RaiseEventOptions()
        {
            Il2CppClassPointerStore<RaiseEventOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon Realtime MLAPI Transport.dll", "Photon.Realtime", "RaiseEventOptions");
        }

        public RaiseEventOptions(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
