// Stand-in for the engine struct UnityEngine.Animations.TransformSceneHandle (UnityEngine.AnimationModule), the host's: layout only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Animations
{
    public struct TransformSceneHandle
    {
        private uint valid;
        private int transformSceneHandleDefinitionIndex;

        static TransformSceneHandle()
        {
            Il2CppClassPointerStore<TransformSceneHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine.Animations", "TransformSceneHandle");
        }
    }
}
