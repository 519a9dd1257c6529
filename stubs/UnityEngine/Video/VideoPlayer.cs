// Stand-in for the engine class UnityEngine.Video.VideoPlayer (UnityEngine.VideoModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Video
{
    public sealed class VideoPlayer : Behaviour
    {
        static VideoPlayer()
        {
            Il2CppClassPointerStore<VideoPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.VideoModule.dll", "UnityEngine.Video", "VideoPlayer");
        }

        public VideoPlayer(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
