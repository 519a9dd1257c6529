// Stand-in for Unity.Netcode.NetworkEvent (Unity.Netcode.Runtime), what a transport reports it received.
namespace Unity.Netcode
{
    public enum NetworkEvent
    {
        Data,
        Connect,
        Disconnect,
        TransportFailure,
        Nothing,
    }
}
