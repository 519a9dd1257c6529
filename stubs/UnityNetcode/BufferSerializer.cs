// Stand-in for Unity.Netcode.BufferSerializer<TReaderWriter> (Unity.Netcode.Runtime): one serialize
// call that reads or writes, as its reader or writer does.
namespace Unity.Netcode
{
    public ref struct BufferSerializer<TReaderWriter> where TReaderWriter : IReaderWriter
    {
        private TReaderWriter m_Implementation;

        public BufferSerializer(TReaderWriter implementation)
        {
            m_Implementation = implementation;
        }

        public bool IsReader => m_Implementation.IsReader;
        public bool IsWriter => m_Implementation.IsWriter;
        public FastBufferReader GetFastBufferReader() => m_Implementation.GetFastBufferReader();
        public FastBufferWriter GetFastBufferWriter() => m_Implementation.GetFastBufferWriter();
        public void SerializeValue<T>(ref T value) where T : unmanaged => m_Implementation.SerializeValue(ref value);
    }
}
