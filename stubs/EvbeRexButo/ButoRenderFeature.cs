// Stand-in for the Buto fog package's class EvbeRex.Buto.Runtime.ButoRenderFeature (EvbeRex.Buto.Runtime), another maker's:
// called members only. The part's project compiles it, as it is of the part's own assembly.
using System;
using Il2CppInterop.Runtime;
using UnityEngine.Rendering.Universal;

namespace EvbeRex.Buto.Runtime
{
    public class ButoRenderFeature : ScriptableRendererFeature
    {
        static ButoRenderFeature()
        {
            Il2CppClassPointerStore<ButoRenderFeature>.NativeClassPtr = IL2CPP.GetIl2CppClass("EvbeRex.Buto.Runtime.dll", "EvbeRex.Buto.Runtime", "ButoRenderFeature");
        }

        public ButoRenderFeature(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
