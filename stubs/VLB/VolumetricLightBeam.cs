// Stand-in for VLB.VolumetricLightBeam (Volumetric Light Beam library): the beam component; renders nothing, called members only.
using System;
using Il2CppInterop.Runtime;

namespace VLB
{
    public partial class VolumetricLightBeam : UnityEngine.MonoBehaviour
    {
        static VolumetricLightBeam()
        {
            Il2CppClassPointerStore<VolumetricLightBeam>.NativeClassPtr = IL2CPP.GetIl2CppClass("VLB.dll", "VLB", "VolumetricLightBeam");
        }

        public VolumetricLightBeam(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
