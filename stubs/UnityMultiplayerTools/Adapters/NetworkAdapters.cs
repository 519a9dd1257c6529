// Stand-in for the Multiplayer Tools class NetworkAdapters (Unity.Multiplayer.Tools.Adapters): the
// adapters that the tools read, one added per network solution that starts; compiled by 020's
// project, whose assembly holds it. Called members only.
using System.Collections.Generic;

namespace Unity.Multiplayer.Tools.Adapters.Interface
{
    public static class NetworkAdapters
    {
        private static readonly List<INetworkAdapter> s_Adapters = new List<INetworkAdapter>();

        /// <summary>The adapters added so far, oldest first.</summary>
        public static IReadOnlyList<INetworkAdapter> Adapters
        {
            get
            {
                lock (s_Adapters)
                    return s_Adapters.ToArray();
            }
        }

        /// <summary>Adds an adapter for the tools to read.</summary>
        public static void AddAdapter(INetworkAdapter adapter)
        {
            lock (s_Adapters)
                s_Adapters.Add(adapter);
        }
    }
}
