// Stand-in for the engine struct UnityEngine.Animations.TransformStreamHandle (UnityEngine.AnimationModule), the host's: layout only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Animations
{
    public struct TransformStreamHandle
    {
        private uint m_AnimatorBindingsVersion;
        private int handleIndex;
        private int skeletonIndex;

        static TransformStreamHandle()
        {
            Il2CppClassPointerStore<TransformStreamHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine.Animations", "TransformStreamHandle");
        }
    }
}
