// Stand-in for Unity.Netcode.INetworkVariableSerializer<T> (Unity.Netcode.Runtime): how a network
// variable's value is written, read, delta-written and duplicated.
namespace Unity.Netcode
{
    public interface INetworkVariableSerializer<T>
    {
        void Write(FastBufferWriter writer, in T value);
        void Read(FastBufferReader reader, out T value);
        void WriteDelta(FastBufferWriter writer, in T previousValue, in T value);
        void ReadDelta(FastBufferReader reader, ref T value);
        void Duplicate(in T value, ref T duplicatedValue);
    }
}
