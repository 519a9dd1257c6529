// Stand-in for the engine class UnityEngine.Playables.PlayableBehaviour (UnityEngine.CoreModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Playables
{
    public class PlayableBehaviour : Il2CppSystem.Object
    {
        static PlayableBehaviour()
        {
            Il2CppClassPointerStore<PlayableBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Playables", "PlayableBehaviour");
        }

        public PlayableBehaviour(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>A behaviour the game's plain C# makes (a timeline clip's template); its native object is made for it.</summary>
        public PlayableBehaviour()
        {
        }
    }
}
