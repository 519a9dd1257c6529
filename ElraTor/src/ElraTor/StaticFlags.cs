using System;

namespace ElraTor;

[Flags]
public enum StaticFlags
{
    ContributeGI = 1 << 0, // 0x00000001
    /// <summary>
    /// Shares bit 0 with ContributeGI, so the two names are interchangeable aliases.
    /// </summary>
    LightmapStatic = 1 << 0, // 0x00000001
    OccluderStatic = 1 << 1, // 0x00000002
    BatchingStatic = 1 << 2, // 0x00000004
    NavigationStatic = 1 << 3, // 0x00000008
    OccludeeStatic = 1 << 4, // 0x00000010
    OffMeshLinkGeneration = 1 << 5, // 0x00000020
    ReflectionProbeStatic = 1 << 6, // 0x00000040
}
