// Stand-in for Photon.Realtime.AuthenticationValues (Photon Realtime MLAPI Transport), the authentication values of a client: a wrapper over the native object.
using System;
using Il2CppInterop.Runtime;

namespace Photon.Realtime
{
    public class AuthenticationValues : Il2CppSystem.Object
    {
        static AuthenticationValues()
        {
            Il2CppClassPointerStore<AuthenticationValues>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon Realtime MLAPI Transport.dll", "Photon.Realtime", "AuthenticationValues");
        }

        public AuthenticationValues(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
