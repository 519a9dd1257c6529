/*
 * Describes one touch with fixed byte offsets, so each field sits at a set place in memory.
 */
using System.Runtime.InteropServices;
using UnityEngine;

namespace ElraTor
{
    [StructLayout(LayoutKind.Explicit)]
    public struct TouchData
    {
        [FieldOffset(0)]
        public readonly int TouchId;

        /// <summary>
        /// Vector2Int holds two ints, so Position fills bytes 4 to 11 and Delta follows at 12.
        /// </summary>
        [FieldOffset(4)]
        public readonly Vector2Int Position;

        [FieldOffset(12)]
        public readonly Vector2Int Delta;

        [FieldOffset(20)]
        public readonly TouchState State;
    }
}
