// Stand-in for Unity.Mathematics.half4 (Unity.Mathematics package): four half floats, 8 bytes.
namespace Unity.Mathematics
{
    public struct half4
    {
        public half x;
        public half y;
        public half z;
        public half w;

        public half4(half x, half y, half z, half w)
        {
            this.x = x;
            this.y = y;
            this.z = z;
            this.w = w;
        }
    }
}
