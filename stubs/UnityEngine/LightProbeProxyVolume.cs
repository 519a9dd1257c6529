// Stand-in for the engine class UnityEngine.LightProbeProxyVolume (UnityEngine.CoreModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public sealed class LightProbeProxyVolume : Behaviour
    {
        static LightProbeProxyVolume()
        {
            Il2CppClassPointerStore<LightProbeProxyVolume>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "LightProbeProxyVolume");
        }

        public LightProbeProxyVolume(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
