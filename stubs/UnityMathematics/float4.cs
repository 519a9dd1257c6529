// Stand-in for Unity.Mathematics.float4 (Unity.Mathematics package): 4 floats laid out in order, as the native memory holds them.
namespace Unity.Mathematics
{
    public struct float4
    {
        public float x;
        public float y;
        public float z;
        public float w;

        public float4(float x, float y, float z, float w)
        {
            this.x = x;
            this.y = y;
            this.z = z;
            this.w = w;
        }
    }
}
