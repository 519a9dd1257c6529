// Stand-in for PlayFab.EconomyModels.GetItemsResponse (PlayFab SDK): a request or result model of the PlayFab API; the wrappers only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.EconomyModels
{
    public class GetItemsResponse : Il2CppSystem.Object
    {
        static GetItemsResponse()
        {
            Il2CppClassPointerStore<GetItemsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab.dll", "PlayFab.EconomyModels", "GetItemsResponse");
        }

        public GetItemsResponse(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
