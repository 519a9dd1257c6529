/*
 * Maps metric prefixes to sbyte powers of one thousand from -6 to 6. Min and Max share their
 * values with Atto and Exa.
 */
using System.Runtime.CompilerServices;

namespace Unity.Multiplayer.Tools.NetStats
{
    public enum MetricPrefix : sbyte
    {
        Atto = -6,
        Femto = -5,
        Pico = -4,
        Nano = -3,
        Micro = -2,
        Milli = -1,
        None = 0,
        Kilo = 1,
        Mega = 2,
        Giga = 3,
        Tera = 4,
        Peta = 5,
        Exa = 6,
        Min = -6,
        Max = 6,
    }
}
