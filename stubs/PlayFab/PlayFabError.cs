// Stand-in for PlayFab.PlayFabError (PlayFab SDK): the error a PlayFab call reports; the wrappers only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace PlayFab
{
    public class PlayFabError : Il2CppSystem.Object
    {
        static PlayFabError()
        {
            Il2CppClassPointerStore<PlayFabError>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab.dll", "PlayFab", "PlayFabError");
        }

        public PlayFabError(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
