// Stand-in for PlayFab.ClientModels.GetPlayerCombinedInfoRequestParams (PlayFab SDK): a request or result model of the PlayFab API; the wrappers only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ClientModels
{
    public class GetPlayerCombinedInfoRequestParams : Il2CppSystem.Object
    {
        static GetPlayerCombinedInfoRequestParams()
        {
            Il2CppClassPointerStore<GetPlayerCombinedInfoRequestParams>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab.dll", "PlayFab.ClientModels", "GetPlayerCombinedInfoRequestParams");
        }

        public GetPlayerCombinedInfoRequestParams(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
