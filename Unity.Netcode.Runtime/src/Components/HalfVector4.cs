/*
 * Packs four half-precision components into an explicitly laid out struct.
 */
using System.Runtime.InteropServices;
using Unity.Mathematics;


namespace Unity.Netcode.Components
{

    [StructLayout(LayoutKind.Explicit)]
    public struct HalfVector4
    {
        [FieldOffset(0)]
        public half4 Axis;

        /// <summary>
        /// Always four, matching the x, y, z and w components of half4.
        /// </summary>
        public static int Length { get => 4; }
    }
}
