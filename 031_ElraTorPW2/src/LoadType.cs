namespace ElraTor.PW2;

/// <summary>
/// What a loading state loads; LoadingStateBase reads it to decide whether a saved loading context
/// still applies.
/// </summary>
public enum LoadType
{
    Unknown,
    Level,
    LevelCheckpoint,
    CompositionCheckpoint
}
