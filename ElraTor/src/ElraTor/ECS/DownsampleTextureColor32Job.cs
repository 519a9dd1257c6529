using Unity.Burst;
using Unity.Collections;
using Unity.Jobs;
using UnityEngine;

namespace ElraTor.ECS
{
    /// <summary>
    /// Job to downsample a source pixel array into a target resolution
    /// </summary>
    [BurstCompile]
    public partial struct DownsampleTextureColor32Job : IJobParallelFor
    {
        [ReadOnly]
        public NativeArray<Color32> SourcePixels;

        /// <summary>
        /// The only writable array in this job; it receives the shrunk pixels.
        /// </summary>
        public NativeArray<Color32> DestPixels;

        /// <summary>
        /// Side length of a square image; for example, 256 means 65536 source pixels.
        /// </summary>
        public int SourceSize;

        public int DestSize;
    }
}
