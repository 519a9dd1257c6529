// Stand-in for the engine struct UnityEngine.Animations.TransformStreamHandle (UnityEngine.AnimationModule), the host's: its native layout.
using Il2CppInterop.Runtime;

namespace UnityEngine.Animations
{
    public struct TransformStreamHandle
    {
        internal uint m_AnimatorBindingsVersion;
        internal int handleIndex;
        internal int skeletonIndex;
        internal int bindType;

        static TransformStreamHandle()
        {
            Il2CppClassPointerStore<TransformStreamHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine.Animations", "TransformStreamHandle");
        }
    }
}
