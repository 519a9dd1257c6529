// Stand-in for the engine class UnityEngine.Animator (UnityEngine.AnimationModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Animator : Behaviour
    {
        static Animator()
        {
            Il2CppClassPointerStore<Animator>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "Animator");
        }

        public Animator(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
