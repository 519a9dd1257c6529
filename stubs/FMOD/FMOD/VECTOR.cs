// Stand-in for FMOD.VECTOR (FMOD library): a position or direction in FMOD's 3D space.
namespace FMOD
{
    public struct VECTOR
    {
        public float x;
        public float y;
        public float z;
    }
}
