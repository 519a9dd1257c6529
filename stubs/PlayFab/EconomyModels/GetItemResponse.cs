// Stand-in for PlayFab.EconomyModels.GetItemResponse (PlayFab SDK): a request or result model of the PlayFab API; the wrappers only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.EconomyModels
{
    public class GetItemResponse : Il2CppSystem.Object
    {
        static GetItemResponse()
        {
            Il2CppClassPointerStore<GetItemResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab.dll", "PlayFab.EconomyModels", "GetItemResponse");
        }

        public GetItemResponse(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
