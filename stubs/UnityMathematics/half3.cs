// Stand-in for Unity.Mathematics.half3 (Unity.Mathematics package): three half floats, 6 bytes.
namespace Unity.Mathematics
{
    public struct half3
    {
        public half x;
        public half y;
        public half z;

        public half3(half x, half y, half z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }
    }
}
