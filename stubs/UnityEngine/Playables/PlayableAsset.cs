// Stand-in for the engine class UnityEngine.Playables.PlayableAsset (UnityEngine.CoreModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Playables
{
    public class PlayableAsset : ScriptableObject
    {
        static PlayableAsset()
        {
            Il2CppClassPointerStore<PlayableAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Playables", "PlayableAsset");
        }

        public PlayableAsset(IntPtr pointer)
            : base(pointer)
        {
        }

        public PlayableAsset()
        {
        }
    }
}
