// Stand-in for Unity.Netcode.BufferSerializerWriter (Unity.Netcode.Runtime): writes each value to a FastBufferWriter.
using System;

namespace Unity.Netcode
{
    public struct BufferSerializerWriter : IReaderWriter
    {
        private FastBufferWriter m_Writer;

        public BufferSerializerWriter(FastBufferWriter writer)
        {
            m_Writer = writer;
        }

        public bool IsReader => false;
        public bool IsWriter => true;
        public FastBufferReader GetFastBufferReader() => throw new InvalidOperationException("Cannot retrieve a FastBufferReader from a serializer where IsReader = false");
        public FastBufferWriter GetFastBufferWriter() => m_Writer;
        public void SerializeValue<T>(ref T value) where T : unmanaged => m_Writer.WriteValueSafe(value);
    }
}
