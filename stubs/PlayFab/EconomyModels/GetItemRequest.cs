// Stand-in for PlayFab.EconomyModels.GetItemRequest (PlayFab SDK): a request or result model of the PlayFab API; the wrappers only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.EconomyModels
{
    public class GetItemRequest : Il2CppSystem.Object
    {
        static GetItemRequest()
        {
            Il2CppClassPointerStore<GetItemRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab.dll", "PlayFab.EconomyModels", "GetItemRequest");
        }

        public GetItemRequest(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
