// Stand-in for the engine class UnityEngine.ParticleSystemRenderer (UnityEngine.ParticleSystemModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public sealed class ParticleSystemRenderer : Renderer
    {
        static ParticleSystemRenderer()
        {
            Il2CppClassPointerStore<ParticleSystemRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystemRenderer");
        }

        public ParticleSystemRenderer(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
