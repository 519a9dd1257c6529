/*
 * Lists four metric container kinds as uint-backed values numbered from zero.
 */
namespace Unity.Multiplayer.Tools.NetStats
{
    public enum MetricContainerType : uint
    {
        Counter = 0u,
        Event = 1u,
        Gauge = 2u,
        Timer = 3u,
    }
}
