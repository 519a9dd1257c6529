/*
 * Holds one static metric observer, readable anywhere but settable only inside this class.
 */
using Unity.Multiplayer.Tools.NetStats;

namespace Unity.Netcode
{
    public class NetcodeObserver
    {
        public static IMetricObserver Observer { get; private set; }
    }
}
