/*
 * Names the two base units, byte and second, as int-backed enum values.
 */
namespace Unity.Multiplayer.Tools.NetStats
{
    public enum BaseUnit : int
    {
        Byte = 0,
        Second = 1,
    }
}
