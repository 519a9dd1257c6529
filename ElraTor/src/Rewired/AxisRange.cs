namespace Rewired;

/// <summary>
/// Full is zero, so an unset range activates on both action-ranges.
/// </summary>
public enum AxisRange
{
    /// <summary>
    /// Both the positive and negative action-ranges of a TwoAxisAction will activate the Action.
    /// </summary>
    Full,

    /// <summary>
    /// Only the TwoAxisAction positive action-range will activate the Action.
    /// </summary>
    Positive,

    /// <summary>
    /// Only the TwoAxisAction negative action-range will activate the Action.
    /// </summary>
    Negative
}
