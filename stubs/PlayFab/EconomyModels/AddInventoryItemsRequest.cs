// Stand-in for PlayFab.EconomyModels.AddInventoryItemsRequest (PlayFab SDK): a request or result model of the PlayFab API; the wrappers only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.EconomyModels
{
    public class AddInventoryItemsRequest : Il2CppSystem.Object
    {
        static AddInventoryItemsRequest()
        {
            Il2CppClassPointerStore<AddInventoryItemsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab.dll", "PlayFab.EconomyModels", "AddInventoryItemsRequest");
        }

        public AddInventoryItemsRequest(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
