// Stand-in for MessagePack's MessagePackWriter (MessagePack.dll), another maker's: writes the MessagePack wire format for real into a buffer, called members only.
using System;
using System.Buffers;
using System.Buffers.Binary;
using Il2CppInterop.Runtime;

namespace MessagePack
{
    /// <summary>
    /// The wrappers hand it to the native runtime as a boxed value (a class over a native pointer);
    /// the plain C# formatters write through it into the managed buffer it was made with.
    /// </summary>
    public class MessagePackWriter : Il2CppSystem.ValueType
    {
        private readonly IBufferWriter<byte> output;

        static MessagePackWriter()
        {
            Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "MessagePackWriter");
        }

        public MessagePackWriter(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>Writes straight into the given buffer, so nothing waits for a flush.</summary>
        public MessagePackWriter(IBufferWriter<byte> writer)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr))
        {
            output = writer ?? throw new ArgumentNullException(nameof(writer));
        }

        public void WriteNil() => Put(MessagePackCode.Nil);

        public void WriteArrayHeader(int count)
        {
            uint n = (uint)count;
            if (n <= MessagePackRange.MaxFixArrayCount)
                Put((byte)(MessagePackCode.MinFixArray | n));
            else if (n <= ushort.MaxValue)
            {
                Span<byte> span = Reserve(3);
                span[0] = MessagePackCode.Array16;
                BinaryPrimitives.WriteUInt16BigEndian(span.Slice(1), (ushort)n);
                output.Advance(3);
            }
            else
            {
                Span<byte> span = Reserve(5);
                span[0] = MessagePackCode.Array32;
                BinaryPrimitives.WriteUInt32BigEndian(span.Slice(1), n);
                output.Advance(5);
            }
        }

        /// <summary>A byte up to 127 is a positive fixint, a larger one a uint8.</summary>
        public void Write(byte value)
        {
            if (value <= MessagePackCode.MaxFixInt)
                Put(value);
            else
            {
                Span<byte> span = Reserve(2);
                span[0] = MessagePackCode.UInt8;
                span[1] = value;
                output.Advance(2);
            }
        }

        /// <summary>Always a float32: code then four big-endian bytes.</summary>
        public void Write(float value)
        {
            Span<byte> span = Reserve(5);
            span[0] = MessagePackCode.Float32;
            BinaryPrimitives.WriteSingleBigEndian(span.Slice(1), value);
            output.Advance(5);
        }

        private Span<byte> Reserve(int size)
        {
            if (output == null)
                throw new InvalidOperationException("This writer wraps a native writer and has no managed buffer.");
            return output.GetSpan(size);
        }

        private void Put(byte code)
        {
            Reserve(1)[0] = code;
            output.Advance(1);
        }
    }
}
