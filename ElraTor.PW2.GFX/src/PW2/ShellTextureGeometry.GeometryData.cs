/*
 * Declares part of a MonoBehaviour that keeps shell-texture geometry state: grass mode and quality
 * enums, compute buffers for input triangles, shell and fin draw triangles, indirect arguments and
 * layer height bias levels, plus the source mesh and renderer. The explicit-layout vertex and
 * triangle structs fix the byte layout of each input triangle.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using ElraTor.Settings;
using UnityEngine;

namespace ElraTor.PW2;

public partial class ShellTextureGeometry : MonoBehaviour
{
    public enum GrassMode
    {
        Off,
        DefaultOrder,
        ReversedOrder,
        SwizzleReverse
    }
    
    /// <summary>
    /// Values are explicit rather than ordinal, so casting to int gives 32, 16, 8 or 1, not 0 to 3.
    /// </summary>
    public enum GrassQualityLevel
    {
        High = 32,
        Medium = 16,
        Low = 8,
        Off = 1
    }
    
        public int[] m_indirectArgs;

        public List<InputTriangle> m_inputTriangles;

        public ComputeBuffer m_inputTrianglesBuffer;

        public ComputeBuffer m_shellDrawTrianglesBuffer;

        public ComputeBuffer m_finDrawTrianglesBuffer;

        public ComputeBuffer m_indirectArgsBuffer;

        public ComputeBuffer m_layerHeightBiasLevels;

        public static readonly int InputTrianglesStride;

        public static readonly int DrawtrianglesStride;

        public static readonly int IndirectargsStride;

        public Mesh m_mesh;

        public MeshRenderer m_meshRenderer;

        public int m_triangleCount;

        public bool m_initialized;

        public SettingsManager m_settingsManager;

        /// <summary>
        /// Offsets pack with no padding: 12 bytes per Vector3 and 8 per Vector2 make 40 bytes per
        /// vertex.
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Explicit)]
        public struct InputVertex
        {
            [FieldOffset(0)]
            public Vector3 position;

            [FieldOffset(12)]
            public Vector3 normal;

            [FieldOffset(24)]
            public Vector2 uv;

            [FieldOffset(32)]
            public Vector2 uv2;
        }

        /// <summary>
        /// Each vertex starts 40 bytes after the previous one, so a triangle spans 120 bytes.
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Explicit)]
        public struct InputTriangle
        {
            [FieldOffset(0)]
            public InputVertex vertex0;

            [FieldOffset(40)]
            public InputVertex vertex1;

            [FieldOffset(80)]
            public InputVertex vertex2;
        }
}
