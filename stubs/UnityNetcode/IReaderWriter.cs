// Stand-in for Unity.Netcode.IReaderWriter (Unity.Netcode.Runtime): what a BufferSerializer reads or writes through.
namespace Unity.Netcode
{
    public interface IReaderWriter
    {
        bool IsReader { get; }
        bool IsWriter { get; }
        FastBufferReader GetFastBufferReader();
        FastBufferWriter GetFastBufferWriter();
        void SerializeValue<T>(ref T value) where T : unmanaged;
    }
}
