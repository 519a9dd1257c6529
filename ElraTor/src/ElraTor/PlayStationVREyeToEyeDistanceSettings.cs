namespace ElraTor;

/// <summary>
/// Values follow declaration order from zero, so PerUser is the default for an unset field.
/// </summary>
public enum PlayStationVREyeToEyeDistanceSettings
{
    /// <summary>
    /// The scene uses the players individual eye-to-eye distance.
    /// </summary>
    PerUser,

    /// <summary>
    /// Force the eye-to-eye distance to a predefined setting.
    /// Do not use the players individual eye-to-eye distance.
    /// </summary>
    ForceDefault,

    /// <summary>
    /// Dynamically change the eye-to-eye distance at runtime based on the players eye-to-eye distance.
    /// Does not cause a warning upon changing headset or profile change and where ForceDefault would.
    /// </summary>
    DynamicModeAtRuntime
}
