// Stand-in for the light scattering package's class EvbeRex.LSPP.Runtime.LightScatteringRenderFeature (EvbeRex.LSPP.Runtime), another maker's: called members only.
using System;
using Il2CppInterop.Runtime;
using UnityEngine.Rendering.Universal;

namespace EvbeRex.LSPP.Runtime
{
    public class LightScatteringRenderFeature : ScriptableRendererFeature
    {
        static LightScatteringRenderFeature()
        {
            Il2CppClassPointerStore<LightScatteringRenderFeature>.NativeClassPtr = IL2CPP.GetIl2CppClass("EvbeRex.LSPP.Runtime.dll", "EvbeRex.LSPP.Runtime", "LightScatteringRenderFeature");
        }

        public LightScatteringRenderFeature(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
