// Stand-in for PlayFab.EconomyModels.GetInventoryItemsRequest (PlayFab SDK): a request or result model of the PlayFab API; the wrappers only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.EconomyModels
{
    public class GetInventoryItemsRequest : Il2CppSystem.Object
    {
        static GetInventoryItemsRequest()
        {
            Il2CppClassPointerStore<GetInventoryItemsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab.dll", "PlayFab.EconomyModels", "GetInventoryItemsRequest");
        }

        public GetInventoryItemsRequest(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
