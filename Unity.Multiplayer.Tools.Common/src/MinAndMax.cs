/*
 * Holds a float pair laid out explicitly, with Min at byte offset 0 and Max right after it.
 */
using System.Runtime.InteropServices;

namespace Unity.Multiplayer.Tools.Common
{
    [StructLayout(LayoutKind.Explicit)]
    public struct MinAndMax
    {
        public MinAndMax(float min, float max)
        {
            Min = min;
            Max = max;
        }

        [field: FieldOffset(0)]
        public float Min { get; set; }
        [field: FieldOffset(sizeof(float))]
        public float Max { get; set; }
    }
}
