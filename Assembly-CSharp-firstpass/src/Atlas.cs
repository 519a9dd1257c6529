/*
 * Declares three enums with explicit ordinals for a preview render mode and two resolution scales,
 * with no logic or state.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Atlas.Unity
{
    public enum PreviewRenderMode
    {
        Color = 0,
        Splat1 = 1,
        Splat2 = 2,
        Splat3 = 3,
        Splat4 = 4,
        SolidColor = 5
    }

    /// <summary>
    /// Ordinal n pairs with the fraction 1/2^n of Full that each member's name gives.
    /// </summary>
    public enum SimpleResolution
    {
        Full = 0,
        Half = 1,
        Quarter = 2,
        Eight = 3,
        Sixteenth = 4
    }

    /// <summary>
    /// Ordinals rise by one each time the named size halves, ending with R0_0 at 13.
    /// </summary>
    public enum WResolution
    {
        R4096_13 = 0,
        R2048_12 = 1,
        R1024_11 = 2,
        R512_10 = 3,
        R256_9 = 4,
        R128_8 = 5,
        R64_7 = 6,
        R32_6 = 7,
        R16_5 = 8,
        R8_4 = 9,
        R4_3 = 10,
        R2_2 = 11,
        R1_1 = 12,
        R0_0 = 13
    }
}
