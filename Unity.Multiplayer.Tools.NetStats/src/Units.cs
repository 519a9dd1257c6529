/*
 * Five int-backed unit kinds, from None through Hertz, numbered from zero.
 */
namespace Unity.Multiplayer.Tools.NetStats
{
    public enum Units : int
    {
        None = 0,
        Bytes = 1,
        BytesPerSecond = 2,
        Seconds = 3,
        Hertz = 4,
    }
}
