// Stand-in for the engine class UnityEngine.AnimationEvent (UnityEngine.AnimationModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public sealed class AnimationEvent : Il2CppSystem.Object
    {
        static AnimationEvent()
        {
            Il2CppClassPointerStore<AnimationEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "AnimationEvent");
        }

        public AnimationEvent(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
