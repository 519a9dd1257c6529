// Stand-in for Unity.Netcode.INetworkSerializable (Unity.Netcode.Runtime).
namespace Unity.Netcode
{
    public interface INetworkSerializable
    {
        void NetworkSerialize<T>(BufferSerializer<T> serializer) where T : IReaderWriter;
    }
}
