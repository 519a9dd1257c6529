// Stand-in for Unity.Mathematics.float2 (Unity.Mathematics package): 2 floats laid out in order, as the native memory holds them.
namespace Unity.Mathematics
{
    public struct float2
    {
        public float x;
        public float y;

        public float2(float x, float y)
        {
            this.x = x;
            this.y = y;
        }
    }
}
