// Stand-in for Unity.Mathematics.int4 (Unity.Mathematics package): 4 ints laid out in order, as the native memory holds them.
namespace Unity.Mathematics
{
    public struct int4
    {
        public int x;
        public int y;
        public int z;
        public int w;

        public int4(int x, int y, int z, int w)
        {
            this.x = x;
            this.y = y;
            this.z = z;
            this.w = w;
        }
    }
}
