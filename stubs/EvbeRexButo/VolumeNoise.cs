// Stand-in for the Buto fog package's class EvbeRex.Buto.Runtime.VolumeNoise (EvbeRex.Buto.Runtime), another maker's:
// called members only. The part's project compiles it, as it is of the part's own assembly.
using System;
using Il2CppInterop.Runtime;

namespace EvbeRex.Buto.Runtime
{
    public class VolumeNoise : Il2CppSystem.Object
    {
        static VolumeNoise()
        {
            Il2CppClassPointerStore<VolumeNoise>.NativeClassPtr = IL2CPP.GetIl2CppClass("EvbeRex.Buto.Runtime.dll", "EvbeRex.Buto.Runtime", "VolumeNoise");
        }

        public VolumeNoise(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
