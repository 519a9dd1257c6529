using Unity.Netcode;

namespace ElraTor.Network;

public static class NetcodeExtensions
{
    public static bool IsOwnerOrLocal(this NetworkBehaviour networkBehaviour)
    {
        // While no session is listening, every object counts as locally owned.
        bool networkActive = networkBehaviour.NetworkManager.IsListening;
        if (!networkActive)
        {
            return true;
        }

        // A server also passes for objects still held by the server client.
        return
            networkBehaviour.IsOwner
            || networkBehaviour.IsServer && networkBehaviour.OwnerClientId == NetworkManager.ServerClientId;
    }

    /// <summary>
    /// Determines if the object is owned by the local player or if the object is local.
    /// </summary>
    public static bool IsOwnerOrLocal(this NetworkObject networkObj)
    {
        bool networkActive = networkObj.NetworkManager.IsListening;
        if (!networkActive)
        {
            return true;
        }

        return
            networkObj.IsOwner
            || networkObj.IsServer && networkObj.OwnerClientId == NetworkManager.ServerClientId;
    }
}
