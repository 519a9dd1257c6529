// Stand-in for PlayFab.ClientModels.GetPhotonAuthenticationTokenResult (PlayFab SDK): a request or result model of the PlayFab API; the wrappers only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ClientModels
{
    public class GetPhotonAuthenticationTokenResult : Il2CppSystem.Object
    {
        static GetPhotonAuthenticationTokenResult()
        {
            Il2CppClassPointerStore<GetPhotonAuthenticationTokenResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab.dll", "PlayFab.ClientModels", "GetPhotonAuthenticationTokenResult");
        }

        public GetPhotonAuthenticationTokenResult(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
