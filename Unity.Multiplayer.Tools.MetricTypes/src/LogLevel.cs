/*
 * Ranks log severity from Info at 0 up to Error at 2, with None at 3 above them all.
 */
namespace Unity.Multiplayer.Tools.MetricTypes;

public enum LogLevel
{
    Info = 0,
    Warning = 1,
    Error = 2,
    None = 3
}
