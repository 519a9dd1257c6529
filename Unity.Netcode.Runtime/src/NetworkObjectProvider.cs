/*
 * Stores the constructor's network manager in a readonly field, fixed for the object's lifetime.
 */
namespace Unity.Netcode
{
    public class NetworkObjectProvider
    {
        public readonly NetworkManager m_NetworkManager;

        public NetworkObjectProvider(NetworkManager networkManager)
        {
            m_NetworkManager = networkManager;
        }
    }
}
