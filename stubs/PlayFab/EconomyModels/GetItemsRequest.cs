// Stand-in for PlayFab.EconomyModels.GetItemsRequest (PlayFab SDK): a request or result model of the PlayFab API; the wrappers only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.EconomyModels
{
    public class GetItemsRequest : Il2CppSystem.Object
    {
        static GetItemsRequest()
        {
            Il2CppClassPointerStore<GetItemsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab.dll", "PlayFab.EconomyModels", "GetItemsRequest");
        }

        public GetItemsRequest(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
