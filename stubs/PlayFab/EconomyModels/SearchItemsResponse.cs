// Stand-in for PlayFab.EconomyModels.SearchItemsResponse (PlayFab SDK): a request or result model of the PlayFab API; the wrappers only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.EconomyModels
{
    public class SearchItemsResponse : Il2CppSystem.Object
    {
        static SearchItemsResponse()
        {
            Il2CppClassPointerStore<SearchItemsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab.dll", "PlayFab.EconomyModels", "SearchItemsResponse");
        }

        public SearchItemsResponse(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
