// Stand-in for the engine class UnityEngine.Playables.PlayableDirector (UnityEngine.DirectorModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Playables
{
    public class PlayableDirector : Behaviour
    {
        static PlayableDirector()
        {
            Il2CppClassPointerStore<PlayableDirector>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.DirectorModule.dll", "UnityEngine.Playables", "PlayableDirector");
        }

        public PlayableDirector(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
