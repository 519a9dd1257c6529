// Stand-in for the engine class UnityEngine.AnimationClip (UnityEngine.AnimationModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class AnimationClip : Object
    {
        static AnimationClip()
        {
            Il2CppClassPointerStore<AnimationClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "AnimationClip");
        }

        public AnimationClip(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
