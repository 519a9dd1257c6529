using System;
using System.Runtime.InteropServices;
using ElraTor.PW2.WashGraphics;
using UnityEngine;

#nullable disable

namespace ElraTor.PW2;

/// <summary>
/// Proxy over a runtime IL2CPP object rather than a plain managed class. Every property has a
/// private setter, so outside code can read the tuning but not write it. The two list fields and
/// m_interpolatedAnimCurve are public fields and stay writable from anywhere.
/// </summary>
[Serializable]
public class NozzleCleaningSettings : Il2CppSystem.Object
{
    /// <summary>
    /// These static strings are shared by every instance. They are not readonly, so any code can
    /// reassign them, unlike the three limits declared below.
    /// </summary>
    public static string ADAPTABLE_HIDE;
    public static string ADAPTABLE_SHOW;
    public static string TURBO_SHOW;
    public static string HEAD_SHOW;
    public static string HEAD_GROUP;
    public static string HEAD_SPEED_GROUP;
    public static string HEAD_IDLE_GROUP;
    public static string HEAD_SIZES_GROUP;
    public static string HEAD_TELESCOPIC_GROUP;
    public static string BEHAVIOURS_GROUP;
    public static string SETTINGS_GROUP;
    public static string CLEANING_GROUP;
    /// <summary>
    /// The readonly limits can only be set by a static initializer or the static constructor. After
    /// that they are fixed and apply to every nozzle alike.
    /// </summary>
    public static readonly float MAX_ANGLE;
    public static readonly float MAX_MODIFIER;
    public static readonly int MAX_NOZZLE_COUNT;

    /// <summary>Whether or not this nozzle tip settings is for a cleaning nozzle head.</summary>
    public bool IsHead { get; private set; }

    /// <summary>Whether or not the nozzle head uses the adaptable nozzle system to automatically adjust cleaning power.</summary>
    public bool IsAdaptable { get; private set; }

    /// <summary>Whether or not the nozzle head uses has the 'Turbo' feature for continuous rotation.</summary>
    public bool IsTurbo { get; private set; }

    /// <summary>Whether or not this nozzle is a soap nozzle head.</summary>
    public bool IsSoapNozzle { get; private set; }

    /// <summary>Describes how soap washes are handled by this nozzle</summary>
    public SoapWashConfiguration SoapWashConfig { get; private set; }

    /// <summary>Whether or not the user can rotate the head of the pressure washer.</summary>
    public bool CanRotateNozzle { get; private set; }

    /// <summary>The base angle that this head can rotate horizontally.</summary>
    public float HorizontalAngle { get; private set; }

    /// <summary>The base angle that this head can rotate vertically.</summary>
    public float VerticalAngle { get; private set; }

    /// <summary>The base to normal multiplier when a surface is first cleaned.</summary>
    public float RangeModifier { get; private set; }

    /// <summary>The amount of particles emitted when colliding with a surface.</summary>
    public float SplatterModifier { get; private set; }

    /// <summary>How much the player is pushed back whilst washing.</summary>
    public float PlayerPushPowerModifier { get; private set; }

    /// <summary>How much non-kinematic objects are pushed back whilst washing.</summary>
    public float ObjectPushPowerModifier { get; private set; }

    /// <summary>Delta horizontal angle over time when <see cref="CanRotateNozzle"/> is enabled.</summary>
    public MinMaxCurve HorizontalAngleCurve { get; private set; }

    /// <summary>Delta vertical angle over time when <see cref="CanRotateNozzle"/> is enabled.</summary>
    public MinMaxCurve VerticalAngleCurve { get; private set; }

    /// <summary>Delta base to normal multiplier over time when <see cref="CanRotateNozzle"/> is enabled.</summary>
    public MinMaxCurve RangeModifierCurve { get; private set; }

    /// <summary>The angle covered by the turbo nozzle.</summary>
    internal float TurboAngle { get; private set; }

    /// <summary>The angular velocity of the turbo nozzle (degrees/second).</summary>
    internal float TurboSpeed { get; private set; }

    /// <summary>Delta Hue cleanliness per second.</summary>
    public AnimationCurve NormalizedDistanceFade { get; private set; }

    /// <summary>Delta Hue cleanliness per second, used to determine min normal percentage</summary>
    public AnimationCurve MinNormalizedDistanceFade { get; private set; }

    /// <summary>Delta Hue cleanliness per second, used to determine max normal percentage</summary>
    public AnimationCurve MaxNormalizedDistanceFade { get; private set; }

    /// <summary>Delta Hue cleanliness per second.</summary>
    public AnimationCurve NormalizedDistanceFadeCurve { get; private set; }

    /// <summary>The delta size of the crosshair UI when this watergun is equipped.</summary>
    public Vector2 MinSizeDeltaUI { get; private set; }

    /// <summary>The delta size of the crosshair UI when this watergun is equipped.</summary>
    public Vector2 MaxSizeDeltaUI { get; private set; }

    /// <summary>The delta size of the crosshair UI when this watergun is equipped.</summary>
    public AnimationCurve SizeDeltaCurve { get; private set; }

    /// <summary>Cached animation curve to avoid runtime allocations.</summary>
    public AnimationCurve m_interpolatedAnimCurve;

    /// <summary>Angular head rotation speed (degrees/second).</summary>
    public float HeadRotationSpeed { get; private set; }

    /// <summary>Angular head alignment speed (degrees/second).</summary>
    public float HeadAlignmentSpeed { get; private set; }

    /// <summary>Local orientation, in euler angles, the head should rotate towards when idle.</summary>
    public Vector3 HeadLocalIdleRotation { get; private set; }

    /// <summary>Distance from pressure washer where the head will use the <see cref="HeadLocalIdleRotation"/>.</summary>
    public float HeadIdleRestDistance { get; private set; }

    /// <summary>Offset to keep nozzle tip away from surface based on camera angle.</summary>
    public float HeadNozzleOffset { get; private set; }

    /// <summary>Offset to keep nozzle tip away from surface based on camera FOV.</summary>
    public AnimationCurve HeadNozzleOffsetFovMultiplier { get; private set; }

    /// <summary>Offset to keep nozzle tip away from surface so it doesn't go through the wall.</summary>
    public float HeadSurfaceOffset { get; private set; }

    /// <summary>Minimum object size before the head no longer rotates to face.</summary>
    public float HeadMinimumObjectSize { get; private set; }

    /// <summary>Range that the nozzle head can telescope into and out of.</summary>
    public Vector2 HeadTelescopicRange { get; private set; }

    /// <summary>How fast the nozzle head moves inwards and outwards.</summary>
    public float HeadTelescopicAdjustmentSpeed { get; private set; }

    /// <summary>
    /// Explicit offsets pin each field to a fixed byte position so the struct matches the runtime's
    /// value-type layout. The struct is 8 bytes: DirtTier in bytes 0 to 3, then the float in bytes
    /// 4 to 7. Reordering fields or changing offsets misreads every element.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [Serializable]
    public struct DirtTierModifier
    {
        /// <summary>
        /// The enum must fit in the first 4 bytes. A wider underlying type would overlap Modifier.
        /// </summary>
        [FieldOffset(0)]
        public DirtTier DirtTier;

        [FieldOffset(4)]
        public float Modifier;
    }

    /// <summary>
    /// This is the runtime's list type, not System.Collections.Generic.List, so it lives on the
    /// runtime side and is reached through the interop proxy.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<DirtTierModifier> m_cleaningPowerModifiers;
    /// <summary>
    /// Per-tier minimum and maximum power entries, named for the adaptable system described on
    /// IsAdaptable.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<DirtTierMinMaxPower> m_cleaningPowerAdaptable;
}
