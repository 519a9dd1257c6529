// Stand-in for the render pipeline class UnityEngine.Rendering.Universal.ScriptableRenderPass (Unity.RenderPipelines.Universal.Runtime), another maker's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering.Universal
{
    public abstract class ScriptableRenderPass : Il2CppSystem.Object
    {
        static ScriptableRenderPass()
        {
            Il2CppClassPointerStore<ScriptableRenderPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Universal.Runtime.dll", "UnityEngine.Rendering.Universal", "ScriptableRenderPass");
        }

        protected ScriptableRenderPass(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
