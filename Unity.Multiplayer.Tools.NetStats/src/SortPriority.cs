/*
 * Orders sort priority from VeryHigh at -2 to VeryLow at 2.
 */
namespace Unity.Multiplayer.Tools.NetStats
{
    public enum SortPriority : int
    {
        VeryHigh = -2,
        High = -1,
        Neutral = 0,
        Low = 1,
        VeryLow = 2,
    }
}
