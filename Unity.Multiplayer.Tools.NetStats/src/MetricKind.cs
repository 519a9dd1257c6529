/*
 * Two metric kinds, counter and gauge, stored as int values.
 */
namespace Unity.Multiplayer.Tools.NetStats
{
    public enum MetricKind : int
    {
        Counter = 0,
        Gauge = 1,
    }
}
