// Stand-in for the engine class UnityEngine.Rendering.RenderPipelineAsset (UnityEngine.CoreModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public abstract class RenderPipelineAsset : ScriptableObject
    {
        static RenderPipelineAsset()
        {
            Il2CppClassPointerStore<RenderPipelineAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Rendering", "RenderPipelineAsset");
        }

        protected RenderPipelineAsset(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
