// Stand-in for Unity.Netcode.BufferSerializerReader (Unity.Netcode.Runtime): reads each value from a FastBufferReader.
using System;

namespace Unity.Netcode
{
    public struct BufferSerializerReader : IReaderWriter
    {
        private FastBufferReader m_Reader;

        public BufferSerializerReader(FastBufferReader reader)
        {
            m_Reader = reader;
        }

        public bool IsReader => true;
        public bool IsWriter => false;
        public FastBufferReader GetFastBufferReader() => m_Reader;
        public FastBufferWriter GetFastBufferWriter() => throw new InvalidOperationException("Cannot retrieve a FastBufferWriter from a serializer where IsWriter = false");
        public void SerializeValue<T>(ref T value) where T : unmanaged => m_Reader.ReadValueSafe(out value);
    }
}
