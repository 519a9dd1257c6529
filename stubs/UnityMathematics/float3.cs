// Stand-in for Unity.Mathematics.float3 (Unity.Mathematics package): 3 floats laid out in order, as the native memory holds them.
namespace Unity.Mathematics
{
    public struct float3
    {
        public float x;
        public float y;
        public float z;

        public float3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }
    }
}
