// Stand-in for Unity.Mathematics.int2 (Unity.Mathematics package): 2 ints laid out in order, as the native memory holds them.
namespace Unity.Mathematics
{
    public struct int2
    {
        public int x;
        public int y;

        public int2(int x, int y)
        {
            this.x = x;
            this.y = y;
        }
    }
}
