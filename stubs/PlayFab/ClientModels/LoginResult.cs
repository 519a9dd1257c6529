// Stand-in for PlayFab.ClientModels.LoginResult (PlayFab SDK): a request or result model of the PlayFab API; the wrappers only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.ClientModels
{
    public class LoginResult : Il2CppSystem.Object
    {
        static LoginResult()
        {
            Il2CppClassPointerStore<LoginResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab.dll", "PlayFab.ClientModels", "LoginResult");
        }

        public LoginResult(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
