using Unity.Jobs;
using UnityEngine;

namespace ElraTor.ECS
{
    public partial struct DownsampleTextureColor32Job : IJobParallelFor
    {
        /// <summary>
        /// One destination pixel per index: the average of the square block of source pixels it
        /// covers.
        /// </summary>
        public void Execute(int index)
        {
            int scale = SourceSize / DestSize;
            int destX = index % DestSize;
            int destY = index / DestSize;
            int r = 0, g = 0, b = 0, a = 0;
            for (int sy = 0; sy < scale; sy++)
            {
                for (int sx = 0; sx < scale; sx++)
                {
                    Color32 c = SourcePixels[(destY * scale + sy) * SourceSize + destX * scale + sx];
                    r += c.r;
                    g += c.g;
                    b += c.b;
                    a += c.a;
                }
            }
            int count = scale * scale;
            DestPixels[index] = new Color32((byte)(r / count), (byte)(g / count), (byte)(b / count), (byte)(a / count));
        }
    }
}
