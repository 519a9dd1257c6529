using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using UnityEngine;

namespace ElraTor.ECS
{
    /// <summary>
    /// Job applies a color mask on a Color32 texture.
    /// </summary>
    [BurstCompile]
    public partial struct ApplyTextureMaskJob : IJobParallelFor
    {
        /// <summary>
        /// Read-only so parallel batches can read the mask concurrently under job safety checks.
        /// </summary>
        [ReadOnly]
        public NativeArray<byte> Mask;

        /// <summary>
        /// Mask dimensions are kept apart from the texture's, so the two may differ in size.
        /// </summary>
        public int MaskWidth;

        public int MaskHeight;

        [ReadOnly]
        public NativeArray<Color32> Texture;

        public int TextureWidth;

        public int TextureHeight;

        public int Threshold;
    }
}
