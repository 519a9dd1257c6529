// Stand-in for Unity.Netcode.NetworkTime (Unity.Netcode.Runtime): a time in seconds at a tick rate.
using Il2CppInterop.Runtime;

namespace Unity.Netcode
{
    public struct NetworkTime
    {
        private uint m_TickRate;
        private double m_TimeSec;

        static NetworkTime()
        {
            Il2CppClassPointerStore<NetworkTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Netcode.Runtime.dll", "Unity.Netcode", "NetworkTime");
        }

        public NetworkTime(uint tickRate, double timeSec)
        {
            m_TickRate = tickRate;
            m_TimeSec = timeSec;
        }

        public uint TickRate => m_TickRate;

        public double Time => m_TimeSec;

        /// <summary>The same time, ticks ticks earlier.</summary>
        public NetworkTime TimeTicksAgo(int ticks) => new NetworkTime(m_TickRate, m_TimeSec - ticks / (double)m_TickRate);
    }
}
