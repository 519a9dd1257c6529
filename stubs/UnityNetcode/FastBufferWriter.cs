// Stand-in for Unity.Netcode.FastBufferWriter (Unity.Netcode.Runtime): an unmanaged writer over a
// growable native byte buffer; it really writes the bytes, so serialization round-trips work.
using System;
using System.Runtime.InteropServices;

namespace Unity.Netcode
{
    public unsafe struct FastBufferWriter : IDisposable
    {
        internal struct WriterHandle
        {
            internal byte* BufferPointer;
            internal int Position;
            internal int Length;
            internal int Capacity;
            internal int MaxCapacity;
        }

        internal WriterHandle* Handle;

        /// <param name="size">initial capacity in bytes</param>
        /// <param name="maxSize">largest size the buffer may grow to; below size means no growth</param>
        public FastBufferWriter(int size, int maxSize = -1)
        {
            Handle = (WriterHandle*)NativeMemory.AllocZeroed((nuint)sizeof(WriterHandle));
            Handle->BufferPointer = (byte*)NativeMemory.AllocZeroed((nuint)Math.Max(size, 1));
            Handle->Capacity = size;
            Handle->MaxCapacity = maxSize < size ? size : maxSize;
        }

        public bool IsInitialized => Handle != null;

        public int Position => Handle->Position;

        public int Length => Math.Max(Handle->Position, Handle->Length);

        public int Capacity => Handle->Capacity;

        public int MaxCapacity => Handle->MaxCapacity;

        /// <summary>Makes room for bytes more, growing up to MaxCapacity; false when they do not fit.</summary>
        public bool TryBeginWrite(int bytes)
        {
            int needed = Handle->Position + bytes;
            if (needed <= Handle->Capacity)
                return true;
            if (needed > Handle->MaxCapacity)
                return false;
            int capacity = Math.Min(Math.Max(needed, Handle->Capacity * 2), Handle->MaxCapacity);
            Handle->BufferPointer = (byte*)NativeMemory.Realloc(Handle->BufferPointer, (nuint)capacity);
            new Span<byte>(Handle->BufferPointer + Handle->Capacity, capacity - Handle->Capacity).Clear();
            Handle->Capacity = capacity;
            return true;
        }

        public void WriteValueSafe<T>(in T value) where T : unmanaged
        {
            if (!TryBeginWrite(sizeof(T)))
                throw new OverflowException("Writing past the end of the buffer");
            WriteValue(value);
        }

        /// <summary>Writes without a size check; TryBeginWrite must have made room.</summary>
        public void WriteValue<T>(in T value) where T : unmanaged
        {
            fixed (T* source = &value)
                Buffer.MemoryCopy(source, Handle->BufferPointer + Handle->Position, sizeof(T), sizeof(T));
            Handle->Position += sizeof(T);
            if (Handle->Position > Handle->Length)
                Handle->Length = Handle->Position;
        }

        public byte[] ToArray()
        {
            var bytes = new byte[Length];
            new ReadOnlySpan<byte>(Handle->BufferPointer, Length).CopyTo(bytes);
            return bytes;
        }

        public static int GetWriteSize<T>() where T : unmanaged => sizeof(T);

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
