// Stand-in for the engine struct UnityEngine.Animations.TransformSceneHandle (UnityEngine.AnimationModule), the host's: its native layout.
using Il2CppInterop.Runtime;

namespace UnityEngine.Animations
{
    public struct TransformSceneHandle
    {
        internal uint valid;
        internal int transformSceneHandleDefinitionIndex;

        static TransformSceneHandle()
        {
            Il2CppClassPointerStore<TransformSceneHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine.Animations", "TransformSceneHandle");
        }
    }
}
