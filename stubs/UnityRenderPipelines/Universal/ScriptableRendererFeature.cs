// Stand-in for the render pipeline class UnityEngine.Rendering.Universal.ScriptableRendererFeature (Unity.RenderPipelines.Universal.Runtime), another maker's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.Universal
{
    public abstract class ScriptableRendererFeature : UnityEngine.ScriptableObject
    {
        static ScriptableRendererFeature()
        {
            Il2CppClassPointerStore<ScriptableRendererFeature>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.Runtime.dll", "UnityEngine.Rendering.Universal", "ScriptableRendererFeature");
        }

        protected ScriptableRendererFeature(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
