// Stand-in for the render pipeline asset UnityEngine.Rendering.Universal.ScriptableRendererData (Unity.RenderPipelines.Universal.Runtime), another maker's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.Universal
{
    public abstract class ScriptableRendererData : UnityEngine.ScriptableObject
    {
        static ScriptableRendererData()
        {
            Il2CppClassPointerStore<ScriptableRendererData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.Runtime.dll", "UnityEngine.Rendering.Universal", "ScriptableRendererData");
        }

        protected ScriptableRendererData(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
