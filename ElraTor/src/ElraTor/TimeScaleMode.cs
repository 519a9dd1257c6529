namespace ElraTor;

/// <summary>
/// What time control mode to use for time scaling.
/// </summary>
public enum TimeScaleMode
{
    /// <summary>
    /// Use <see cref="UnityEngine.Time.deltaTime"/>.
    /// </summary>
    Scaled,

    /// <summary>
    /// Use <see cref="UnityEngine.Time.unscaledDeltaTime"/>.
    /// </summary>
    Unscaled,

    /// <summary>
    /// Use <see cref="UnityEngine.Time.fixedDeltaTime"/>.
    /// </summary>
    Fixed,

    /// <summary>
    /// Use <see cref="UnityEngine.Time.fixedUnscaledDeltaTime"/>.
    /// </summary>
    FixedUnscaled,

    /// <summary>
    /// Use custom-time or frame-driven timing
    /// </summary>
    Custom
}
