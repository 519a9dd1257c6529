// Stand-in for FMOD.ATTRIBUTES_3D (FMOD library): where a sound is and where it faces.
namespace FMOD
{
    public struct ATTRIBUTES_3D
    {
        public VECTOR position;
        public VECTOR velocity;
        public VECTOR forward;
        public VECTOR up;
    }
}
