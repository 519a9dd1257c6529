// Stand-in for VLB.VolumetricLightBeam (Volumetric Light Beam library): how far the beam fades into geometry; renders nothing.
namespace VLB
{
    public partial class VolumetricLightBeam
    {
        /// <summary>The distance over which the beam fades where it meets geometry; 0 blends nothing against depth.</summary>
        public float depthBlendDistance { get; set; } = 2f;

        /// <summary>Applies properties changed from script; nothing is rendered here.</summary>
        public void UpdateAfterManualPropertyChange()
        {
        }
    }
}
