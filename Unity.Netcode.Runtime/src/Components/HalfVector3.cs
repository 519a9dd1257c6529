using System.Runtime.InteropServices;
using Unity.Mathematics;

namespace Unity.Netcode.Components
{
    /// <summary>
    /// Represents a three axis vector using half float precision.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct HalfVector3
    {
        /// <summary>
        /// Represents the size of the serialized quantized data in bytes
        /// </summary>
        public static readonly int Length = FastBufferWriter.GetWriteSize<half3>() + FastBufferWriter.GetWriteSize<bool3>();

        /// <summary>
        /// The half float precision values of each axis
        /// </summary>
        [FieldOffset(0)]
        public half3 Axis;

        /// <summary>
        /// The specific axis to synchronize
        /// </summary>
        [FieldOffset(6)]
        public bool3 AxisToSynchronize;
    }
}
