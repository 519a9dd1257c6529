// Stand-in for PlayFab.ClientModels.WriteEventResponse (PlayFab SDK): a request or result model of the PlayFab API; the wrappers only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ClientModels
{
    public class WriteEventResponse : Il2CppSystem.Object
    {
        static WriteEventResponse()
        {
            Il2CppClassPointerStore<WriteEventResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab.dll", "PlayFab.ClientModels", "WriteEventResponse");
        }

        public WriteEventResponse(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
