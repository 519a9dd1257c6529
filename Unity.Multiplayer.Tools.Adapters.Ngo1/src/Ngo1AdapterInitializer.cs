/*
 * Registers an adapter for the NetworkManager singleton with NetworkAdapters. It yields once, then
 * reads the singleton, and only wraps it in an Ngo1Adapter if it is not null.
 */
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Unity.Multiplayer.Tools.Adapters.Interface;
using Unity.Netcode;
using UnityEngine;

namespace Unity.Multiplayer.Tools.Adapters.Ngo1
{
    public abstract class Ngo1AdapterInitializer
    {
        internal static void InitializeAdapter()
        {
            // The adapter is made once the network manager has been read, a continuation later.
            _ = InitializeAdapterAsync();
        }

        private static async Task InitializeAdapterAsync()
        {
            var networkManager = await GetNetworkManagerAsync();
            // With no manager, no adapter is added and nothing tries again.
            if (networkManager == null)
            {
                return;
            }
            NetworkAdapters.AddAdapter(new Ngo1Adapter(networkManager));
        }

        private static async Task<NetworkManager> GetNetworkManagerAsync()
        {
            // Yielding hands control back to the caller first, so the singleton is read in a later
            // continuation.
            await Task.Yield();
            return NetworkManager.Singleton;
        }
    }
}
