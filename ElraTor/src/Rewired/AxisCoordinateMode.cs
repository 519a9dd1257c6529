namespace Rewired;

/// <summary>
/// Determines what coordinate mode an axis operates in.
/// </summary>
public enum AxisCoordinateMode
{
    /// <summary>
    /// Absolute mode coordinates are bounded values which automatically update with the raw input value when it changes.
    /// </summary>
    Absolute,

    /// <summary>
    /// Relative coordinate mode values are unbounded and change with activity over time. This mode is best used for keeping
    /// track of relative distances over time, but can also be used for absolute values since absolute values
    /// also change over time even if they are bounded.
    /// </summary>
    Relative
}
