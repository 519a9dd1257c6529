// Stand-in for Unity.Netcode.NetworkPrefabResolver (Unity.Netcode.Runtime): maps a prefab hash to its
// global hash; with no global remapping the hash is its own.
namespace Unity.Netcode
{
    public static class NetworkPrefabResolver
    {
        public static uint GetGlobalObjectIdHash(uint globalObjectIdHash) => globalObjectIdHash;
    }
}
