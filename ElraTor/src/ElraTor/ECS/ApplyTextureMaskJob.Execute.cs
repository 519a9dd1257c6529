using Unity.Jobs;
using UnityEngine;

namespace ElraTor.ECS
{
    public partial struct ApplyTextureMaskJob : IJobParallelFor
    {
        /// <summary>
        /// One texture pixel per index: the mask is sampled at the same relative position, and a
        /// pixel whose mask value is below the threshold is cleared.
        /// </summary>
        public void Execute(int index)
        {
            int x = index % TextureWidth;
            int y = index / TextureWidth;
            int maskX = x * MaskWidth / TextureWidth;
            int maskY = y * MaskHeight / TextureHeight;
            if (Mask[maskY * MaskWidth + maskX] < Threshold)
            {
                Texture[index] = new Color32(0, 0, 0, 0);
            }
        }
    }
}
