// Stand-in for Unity.Netcode.NetworkPrefabOverride (Unity.Netcode.Runtime): how a network prefab is overridden.
namespace Unity.Netcode
{
    public enum NetworkPrefabOverride
    {
        None,
        Prefab,
        Hash,
    }
}
