// Stand-in for Unity.Netcode.NetworkDelivery (Unity.Netcode.Runtime): the delivery guarantee of a message.
namespace Unity.Netcode
{
    public enum NetworkDelivery
    {
        Unreliable,
        UnreliableSequenced,
        Reliable,
        ReliableSequenced,
        ReliableFragmentedSequenced,
    }
}
