// Stand-in for MessagePack's MessagePackReader (MessagePack.dll), another maker's: reads the MessagePack wire format for real from a buffer, called members only.
using System;
using System.Buffers.Binary;
using System.IO;
using Il2CppInterop.Runtime;

namespace MessagePack
{
    /// <summary>
    /// The wrappers hand it to the native runtime as a boxed value (a class over a native pointer);
    /// the plain C# formatters read through it from the managed bytes it was made with.
    /// A value that is not of the asked kind throws, as a native MessagePackSerializationException
    /// surfaces through the interop layer; running out of bytes throws EndOfStreamException.
    /// </summary>
    public class MessagePackReader : Il2CppSystem.ValueType
    {
        private readonly ReadOnlyMemory<byte> input;
        private int position;

        static MessagePackReader()
        {
            Il2CppClassPointerStore<MessagePackReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "MessagePackReader");
        }

        public MessagePackReader(IntPtr pointer)
            : base(pointer)
        {
        }

        public MessagePackReader(ReadOnlyMemory<byte> memory)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessagePackReader>.NativeClassPtr))
        {
            input = memory;
        }

        /// <summary>True where every byte has been read.</summary>
        public bool End => position >= input.Length;

        /// <summary>Reads a nil where one is next and says so; leaves anything else unread.</summary>
        public bool TryReadNil()
        {
            if (Peek() != MessagePackCode.Nil)
                return false;
            position++;
            return true;
        }

        public int ReadArrayHeader()
        {
            byte code = Take(1)[0];
            long count;
            if (code >= MessagePackCode.MinFixArray && code <= MessagePackCode.MaxFixArray)
                count = code & 0x0f;
            else if (code == MessagePackCode.Array16)
                count = BinaryPrimitives.ReadUInt16BigEndian(Take(2));
            else if (code == MessagePackCode.Array32)
                count = BinaryPrimitives.ReadUInt32BigEndian(Take(4));
            else
                throw Unexpected(code);
            // Each element takes at least one byte, so a longer count cannot be honest.
            if (count > input.Length - position)
                throw new EndOfStreamException();
            return (int)count;
        }

        /// <summary>Any integer form that fits a byte; a larger or negative value overflows.</summary>
        public byte ReadByte() => checked((byte)ReadInteger(Take(1)[0]));

        /// <summary>A float64, a float32 or any integer form, as a double.</summary>
        public double ReadDouble()
        {
            byte code = Take(1)[0];
            switch (code)
            {
                case MessagePackCode.Float64:
                    return BinaryPrimitives.ReadDoubleBigEndian(Take(8));
                case MessagePackCode.Float32:
                    return BinaryPrimitives.ReadSingleBigEndian(Take(4));
                case MessagePackCode.UInt64:
                    return BinaryPrimitives.ReadUInt64BigEndian(Take(8));
                default:
                    return ReadInteger(code);
            }
        }

        /// <summary>The integer forms other than uint64, which may not fit a long.</summary>
        private long ReadInteger(byte code)
        {
            if (code <= MessagePackCode.MaxFixInt)
                return code;
            if (code >= MessagePackCode.MinNegativeFixInt)
                return (sbyte)code;
            switch (code)
            {
                case MessagePackCode.UInt8: return Take(1)[0];
                case MessagePackCode.UInt16: return BinaryPrimitives.ReadUInt16BigEndian(Take(2));
                case MessagePackCode.UInt32: return BinaryPrimitives.ReadUInt32BigEndian(Take(4));
                case MessagePackCode.UInt64: return checked((long)BinaryPrimitives.ReadUInt64BigEndian(Take(8)));
                case MessagePackCode.Int8: return (sbyte)Take(1)[0];
                case MessagePackCode.Int16: return BinaryPrimitives.ReadInt16BigEndian(Take(2));
                case MessagePackCode.Int32: return BinaryPrimitives.ReadInt32BigEndian(Take(4));
                case MessagePackCode.Int64: return BinaryPrimitives.ReadInt64BigEndian(Take(8));
                default: throw Unexpected(code);
            }
        }

        private byte Peek()
        {
            if (position >= input.Length)
                throw new EndOfStreamException();
            return input.Span[position];
        }

        private ReadOnlySpan<byte> Take(int count)
        {
            if (input.Length - position < count)
                throw new EndOfStreamException();
            ReadOnlySpan<byte> span = input.Span.Slice(position, count);
            position += count;
            return span;
        }

        private static Exception Unexpected(byte code) =>
            new Il2CppException(NativeRuntime.NewException($"Unexpected msgpack code {code} (0x{code:x2}) encountered."));
    }
}
