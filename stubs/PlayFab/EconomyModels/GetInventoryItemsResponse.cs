// Stand-in for PlayFab.EconomyModels.GetInventoryItemsResponse (PlayFab SDK): a request or result model of the PlayFab API; the wrappers only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.EconomyModels
{
    public class GetInventoryItemsResponse : Il2CppSystem.Object
    {
        static GetInventoryItemsResponse()
        {
            Il2CppClassPointerStore<GetInventoryItemsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab.dll", "PlayFab.EconomyModels", "GetInventoryItemsResponse");
        }

        public GetInventoryItemsResponse(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
