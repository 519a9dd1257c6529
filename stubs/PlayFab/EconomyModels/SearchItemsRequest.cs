// Stand-in for PlayFab.EconomyModels.SearchItemsRequest (PlayFab SDK): a request or result model of the PlayFab API; the wrappers only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.EconomyModels
{
    public class SearchItemsRequest : Il2CppSystem.Object
    {
        static SearchItemsRequest()
        {
            Il2CppClassPointerStore<SearchItemsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab.dll", "PlayFab.EconomyModels", "SearchItemsRequest");
        }

        public SearchItemsRequest(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
