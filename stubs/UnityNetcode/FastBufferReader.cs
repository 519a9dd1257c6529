// Stand-in for Unity.Netcode.FastBufferReader (Unity.Netcode.Runtime): an unmanaged reader over its
// own copy of the bytes; reads past the end throw, as the package's safe reads do.
using System;
using System.Runtime.InteropServices;

namespace Unity.Netcode
{
    public unsafe struct FastBufferReader : IDisposable
    {
        internal struct ReaderHandle
        {
            internal byte* BufferPointer;
            internal int Position;
            internal int Length;
        }

        internal ReaderHandle* Handle;

        /// <summary>Copies the bytes a writer holds, from offset on (length -1: all of them).</summary>
        public FastBufferReader(FastBufferWriter writer, int length = -1, int offset = 0)
            : this(writer.Handle->BufferPointer, length == -1 ? writer.Length - offset : length, offset)
        {
        }

        public FastBufferReader(byte[] buffer, int length = -1, int offset = 0)
        {
            Handle = null;
            fixed (byte* data = buffer)
                this = new FastBufferReader(data, length == -1 ? buffer.Length - offset : length, offset);
        }

        private FastBufferReader(byte* data, int length, int offset)
        {
            Handle = (ReaderHandle*)NativeMemory.AllocZeroed((nuint)sizeof(ReaderHandle));
            Handle->BufferPointer = (byte*)NativeMemory.AllocZeroed((nuint)Math.Max(length, 1));
            Buffer.MemoryCopy(data + offset, Handle->BufferPointer, length, length);
            Handle->Length = length;
        }

        public bool IsInitialized => Handle != null;

        public int Position => Handle->Position;

        public int Length => Handle->Length;

        public bool TryBeginRead(int bytes) => Handle->Position + bytes <= Handle->Length;

        public void ReadValueSafe<T>(out T value) where T : unmanaged
        {
            if (!TryBeginRead(sizeof(T)))
                throw new OverflowException("Reading past the end of the buffer");
            ReadValue(out value);
        }

        /// <summary>Reads without a size check; TryBeginRead must have passed.</summary>
        public void ReadValue<T>(out T value) where T : unmanaged
        {
            value = *(T*)(Handle->BufferPointer + Handle->Position);
            Handle->Position += sizeof(T);
        }

        public void Dispose()
        {
            if (Handle == null)
                return;
            NativeMemory.Free(Handle->BufferPointer);
            NativeMemory.Free(Handle);
            Handle = null;
        }
    }
}
