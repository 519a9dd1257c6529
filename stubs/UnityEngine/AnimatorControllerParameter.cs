// Stand-in for the engine class UnityEngine.AnimatorControllerParameter (UnityEngine.AnimationModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public sealed partial class AnimatorControllerParameter : Il2CppSystem.Object
    {
        static AnimatorControllerParameter()
        {
            Il2CppClassPointerStore<AnimatorControllerParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "AnimatorControllerParameter");
        }

        public AnimatorControllerParameter(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
