// Stand-in for PlayFab.EconomyModels.AddInventoryItemsResponse (PlayFab SDK): a request or result model of the PlayFab API; the wrappers only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.EconomyModels
{
    public class AddInventoryItemsResponse : Il2CppSystem.Object
    {
        static AddInventoryItemsResponse()
        {
            Il2CppClassPointerStore<AddInventoryItemsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab.dll", "PlayFab.EconomyModels", "AddInventoryItemsResponse");
        }

        public AddInventoryItemsResponse(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
