// Stand-in for the engine struct UnityEngine.Animations.AnimationStream (UnityEngine.AnimationModule), the host's: layout only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Animations
{
    public struct AnimationStream
    {
        private uint m_AnimatorBindingsVersion;
        private IntPtr constant;
        private IntPtr input;
        private IntPtr output;
        private IntPtr workspace;
        private IntPtr inputStreamAccessor;
        private IntPtr animationHandleBinder;

        static AnimationStream()
        {
            Il2CppClassPointerStore<AnimationStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine.Animations", "AnimationStream");
        }
    }
}
