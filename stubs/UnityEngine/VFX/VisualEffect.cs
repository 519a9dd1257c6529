// Stand-in for the engine class UnityEngine.VFX.VisualEffect (UnityEngine.VFXModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.VFX
{
    public partial class VisualEffect : Behaviour
    {
        static VisualEffect()
        {
            Il2CppClassPointerStore<VisualEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.VFXModule.dll", "UnityEngine.VFX", "VisualEffect");
        }

        public VisualEffect(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
