using System;
using System.Buffers;
using System.Collections.Generic;
using System.IO;
using Il2CppInterop.Runtime;
using MessagePack;
using MessagePack.Formatters;
using MessagePack.Unity;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The part's Unity formatters for AnimationCurve and Keyframe, run with a real MessagePack
    /// writer and reader and a resolver that hands out the formatters they ask for.
    /// </summary>
    public class UnityFormatterTests
    {
        /// <summary>A resolver over the part's IFormatterResolver, as the program's resolvers override GetFormatter.</summary>
        private sealed class Resolver : IFormatterResolver
        {
            private readonly Dictionary<Type, object> formatters = new Dictionary<Type, object>();

            public Resolver(bool withByteFormatter = true)
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IFormatterResolver>.NativeClassPtr))
            {
                formatters[typeof(Keyframe)] = new KeyframeFormatter();
                formatters[typeof(Keyframe[])] = new ArrayFormatter<Keyframe>();
                if (withByteFormatter)
                    formatters[typeof(byte)] = new ByteFormatter();
            }

            public override IMessagePackFormatter<T> GetFormatter<T>() =>
                formatters.TryGetValue(typeof(T), out object f) ? (IMessagePackFormatter<T>)f : null;
        }

        /// <summary>MessagePack's array formatter: a header, then each element through its own formatter.</summary>
        private sealed class ArrayFormatter<T> : IMessagePackFormatter<T[]>
        {
            public void Serialize(ref MessagePackWriter writer, T[] value, MessagePackSerializerOptions options)
            {
                writer.WriteArrayHeader(value.Length);
                foreach (T item in value)
                    options.Resolver.GetFormatterWithVerify<T>().Serialize(ref writer, item, options);
            }

            public T[] Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
            {
                var items = new T[reader.ReadArrayHeader()];
                for (int i = 0; i < items.Length; i++)
                    items[i] = options.Resolver.GetFormatterWithVerify<T>().Deserialize(ref reader, options);
                return items;
            }
        }

        private sealed class ByteFormatter : IMessagePackFormatter<byte>
        {
            public void Serialize(ref MessagePackWriter writer, byte value, MessagePackSerializerOptions options) => writer.Write(value);

            public byte Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options) => reader.ReadByte();
        }

        /// <summary>The program's resolver: the part's Unity resolver first, then a formatter for bytes.</summary>
        private sealed class UnityFirstResolver : IFormatterResolver
        {
            private readonly IFormatterResolver unity = new UnityResolver();

            public UnityFirstResolver()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IFormatterResolver>.NativeClassPtr))
            {
            }

            public override IMessagePackFormatter<T> GetFormatter<T>() =>
                typeof(T) == typeof(byte) ? (IMessagePackFormatter<T>)(object)new ByteFormatter() : unity.GetFormatter<T>();
        }

        private delegate void Write(ref MessagePackWriter writer);

        private static byte[] Bytes(Write write)
        {
            var buffer = new ArrayBufferWriter<byte>();
            var writer = new MessagePackWriter(buffer);
            write(ref writer);
            return buffer.WrittenSpan.ToArray();
        }

        private static T Read<T>(IMessagePackFormatter<T> formatter, byte[] bytes, MessagePackSerializerOptions options)
        {
            var reader = new MessagePackReader(bytes);
            T value = formatter.Deserialize(ref reader, options);
            Assert.True(reader.End, "the formatter left bytes unread");
            return value;
        }

        private static readonly MessagePackSerializerOptions Options = new MessagePackSerializerOptions(new Resolver());

        [Fact]
        public void AnimationCurveRoundTripsKeysAndWrapModes()
        {
            var curve = new AnimationCurve(new Keyframe(0f, 1f, 0.5f, -0.5f), new Keyframe(2.5f, -3f, 4f, 8f))
            {
                postWrapMode = WrapMode.Loop,
                preWrapMode = WrapMode.PingPong,
            };
            var formatter = new AnimationCurveFormatter();

            byte[] bytes = Bytes((ref MessagePackWriter w) => formatter.Serialize(ref w, curve, Options));
            AnimationCurve read = Read(formatter, bytes, Options);

            // Keys, post wrap mode, pre wrap mode: a three-element array ending in the two modes.
            Assert.Equal(0x93, bytes[0]);
            Assert.Equal(new byte[] { (byte)WrapMode.Loop, (byte)WrapMode.PingPong }, bytes[^2..]);
            Assert.Equal(curve.keys, read.keys);
            Assert.Equal(WrapMode.Loop, read.postWrapMode);
            Assert.Equal(WrapMode.PingPong, read.preWrapMode);
            Assert.Equal(curve.Evaluate(1.25f), read.Evaluate(1.25f));
        }

        [Fact]
        public void UnityResolverHandsOutThePartsFormatters_SoACurveRoundTripsThroughIt()
        {
            var options = new MessagePackSerializerOptions(new UnityFirstResolver());
            var curve = new AnimationCurve(new Keyframe(0f, 1f, 0.5f, -0.5f), new Keyframe(2f, 3f)) { postWrapMode = WrapMode.Loop };
            IMessagePackFormatter<AnimationCurve> formatter = options.Resolver.GetFormatterWithVerify<AnimationCurve>();

            byte[] bytes = Bytes((ref MessagePackWriter w) => formatter.Serialize(ref w, curve, options));
            AnimationCurve read = Read(formatter, bytes, options);

            Assert.Equal(curve.keys, read.keys);
            Assert.Equal(WrapMode.Loop, read.postWrapMode);
            Assert.IsType<Matrix4x4Formatter>(options.Resolver.GetFormatter<Matrix4x4>());
            Assert.IsType<GradientColorKeyFormatter>(options.Resolver.GetFormatter<GradientColorKey>());
        }

        [Fact]
        public void KeyframeRoundTripsAsFourFloats()
        {
            var key = new Keyframe(1.5f, -2f, 0.25f, 3f);
            var formatter = new KeyframeFormatter();

            byte[] bytes = Bytes((ref MessagePackWriter w) => formatter.Serialize(ref w, key, Options));
            Keyframe read = Read(formatter, bytes, Options);

            Assert.Equal(1 + 4 * 5, bytes.Length);
            Assert.Equal(0x94, bytes[0]);
            Assert.Equal(key, read);
        }

        [Fact]
        public void Matrix4x4IsOneSixteenElementArray()
        {
            Matrix4x4 matrix = Matrix4x4.TRS(new Vector3(1f, 2f, 3f), Quaternion.Euler(0f, 90f, 0f), new Vector3(2f, 2f, 2f));
            var formatter = new Matrix4x4Formatter();

            byte[] bytes = Bytes((ref MessagePackWriter w) => formatter.Serialize(ref w, matrix, Options));

            Assert.Equal(new byte[] { MessagePackCode.Array16, 0, 16 }, bytes[..3]);
            Assert.Equal(matrix, Read(formatter, bytes, Options));
        }

        [Fact]
        public void NullCurveIsNilAndNilReadsAsNull()
        {
            var formatter = new AnimationCurveFormatter();

            byte[] bytes = Bytes((ref MessagePackWriter w) => formatter.Serialize(ref w, null, Options));

            Assert.Equal(new byte[] { MessagePackCode.Nil }, bytes);
            Assert.Null(Read(formatter, bytes, Options));
        }

        [Fact]
        public void EmptyCurveReadsBackAsAnEmptyCurveWithItsWrapModes()
        {
            var formatter = new AnimationCurveFormatter();
            var clamped = new AnimationCurve();
            var once = new AnimationCurve { postWrapMode = WrapMode.Once };

            byte[] clampedBytes = Bytes((ref MessagePackWriter w) => formatter.Serialize(ref w, clamped, Options));
            byte[] onceBytes = Bytes((ref MessagePackWriter w) => formatter.Serialize(ref w, once, Options));

            AnimationCurve readClamped = Read(formatter, clampedBytes, Options);
            Assert.Empty(readClamped.keys);
            Assert.Equal(clamped.postWrapMode, readClamped.postWrapMode);
            Assert.Equal(clamped.preWrapMode, readClamped.preWrapMode);
            AnimationCurve readOnce = Read(formatter, onceBytes, Options);
            Assert.Empty(readOnce.keys);
            Assert.Equal(WrapMode.Once, readOnce.postWrapMode);
            Assert.Equal(WrapMode.ClampForever, readOnce.preWrapMode);
        }

        [Fact]
        public void ThreeElementKeyframeUsesInTangentForBothSides()
        {
            byte[] bytes = Bytes((ref MessagePackWriter w) =>
            {
                w.WriteArrayHeader(3);
                w.Write(4f);
                w.Write(5f);
                w.Write(-0.75f);
            });

            Keyframe read = Read(new KeyframeFormatter(), bytes, Options);

            Assert.Equal(new Keyframe(4f, 5f, -0.75f, -0.75f), read);
        }

        [Fact]
        public void KeyframeReadsIntegersAndDoubles()
        {
            // [7, -3 (negative fixint), 300 (int16), 0.5 (float64)]
            byte[] bytes = { 0x94, 0x07, 0xfd, 0xd1, 0x01, 0x2c, 0xcb, 0x3f, 0xe0, 0, 0, 0, 0, 0, 0 };

            Keyframe read = Read(new KeyframeFormatter(), bytes, Options);

            Assert.Equal(new Keyframe(7f, -3f, 300f, 0.5f), read);
        }

        [Fact]
        public void KeyframeWithTooFewElementsRunsOutOfBytes()
        {
            byte[] bytes = Bytes((ref MessagePackWriter w) =>
            {
                w.WriteArrayHeader(2);
                w.Write(1f);
                w.Write(2f);
            });

            Assert.Throws<EndOfStreamException>(() => Read(new KeyframeFormatter(), bytes, Options));
        }

        [Fact]
        public void NilKeyframeIsRejected()
        {
            var ex = Assert.Throws<Il2CppException>(() => Read(new KeyframeFormatter(), new byte[] { MessagePackCode.Nil }, Options));
            Assert.Contains("Unexpected msgpack code 192", ex.Message);
        }

        [Fact]
        public void CurveNeedsAByteFormatterFromTheResolver()
        {
            var options = new MessagePackSerializerOptions(new Resolver(withByteFormatter: false));
            var curve = new AnimationCurve(new Keyframe(0f, 1f));

            var ex = Assert.Throws<Il2CppException>(() => Bytes((ref MessagePackWriter w) => new AnimationCurveFormatter().Serialize(ref w, curve, options)));
            Assert.Contains("System.Byte is not registered", ex.Message);
        }
    }
}
