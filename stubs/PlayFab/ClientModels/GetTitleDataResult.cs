// Stand-in for PlayFab.ClientModels.GetTitleDataResult (PlayFab SDK): a request or result model of the PlayFab API; the wrappers only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ClientModels
{
    public class GetTitleDataResult : Il2CppSystem.Object
    {
        static GetTitleDataResult()
        {
            Il2CppClassPointerStore<GetTitleDataResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab.dll", "PlayFab.ClientModels", "GetTitleDataResult");
        }

        public GetTitleDataResult(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
