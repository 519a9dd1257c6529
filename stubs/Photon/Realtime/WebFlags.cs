// Stand-in for Photon.Realtime.WebFlags (Photon Realtime MLAPI Transport), the web forwarding flags of an operation: a wrapper over the native object.
using System;
using Il2CppInterop.Runtime;

namespace Photon.Realtime
{
    public class WebFlags : Il2CppSystem.Object
    {
        static WebFlags()
        {
            Il2CppClassPointerStore<WebFlags>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon Realtime MLAPI Transport.dll", "Photon.Realtime", "WebFlags");
        }

        public WebFlags(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
