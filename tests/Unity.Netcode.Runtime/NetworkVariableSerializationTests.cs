using System;
using Unity.Netcode;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class NetworkVariableSerializationTests
    {
        private sealed class IntSerializer : INetworkVariableSerializer<int>
        {
            public void Write(FastBufferWriter writer, in int value) => writer.WriteValueSafe(value);
            public void Read(FastBufferReader reader, out int value) => reader.ReadValueSafe(out value);
            public void WriteDelta(FastBufferWriter writer, in int previousValue, in int value) => writer.WriteValueSafe(value - previousValue);

            public void ReadDelta(FastBufferReader reader, ref int value)
            {
                reader.ReadValueSafe(out int delta);
                value += delta;
            }

            public void Duplicate(in int value, ref int duplicatedValue) => duplicatedValue = value;
        }

        [Fact]
        public void Serializer_CarriesValuesAndDeltasThroughTheBuffer()
        {
            NetworkVariableSerialization<int>.Serializer = new IntSerializer();
            var writer = new FastBufferWriter(8, 64);

            NetworkVariableSerialization<int>.Write(writer, 40);
            NetworkVariableSerialization<int>.WriteDelta(writer, 40, 45);
            var reader = new FastBufferReader(writer);
            NetworkVariableSerialization<int>.Read(reader, out int value);
            NetworkVariableSerialization<int>.ReadDelta(reader, ref value);
            int copy = 0;
            NetworkVariableSerialization<int>.Duplicate(value, ref copy);

            Assert.Equal(45, value);
            Assert.Equal(45, copy);
            writer.Dispose();
            reader.Dispose();
        }

        [Fact]
        public void Write_WithoutASerializerFails()
        {
            NetworkVariableSerialization<long>.Serializer = null;
            var writer = new FastBufferWriter(8);

            Assert.Throws<NullReferenceException>(() => NetworkVariableSerialization<long>.Write(writer, 1L));
            writer.Dispose();
        }

        [Fact]
        public void ValueEquals_EngineStructsUseTheirOwnEquality()
        {
            var a = new Vector3(1f, 2f, 3f);
            var b = new Vector3(1f, 2f, 3.000001f);
            float x = 3f, y = 3.000001f;

            Assert.True(NetworkVariableSerialization<Vector3>.ValueEquals(ref a, ref b));
            Assert.False(NetworkVariableSerialization<float>.ValueEquals(ref x, ref y));
        }

        [Fact]
        public void EqualityEquals_ComparesFieldByFieldWhereTheStructHasNoOperator()
        {
            var r1 = new RectInt(1, 2, 3, 4);
            var r2 = new RectInt(1, 2, 3, 4);
            var r3 = new RectInt(1, 2, 3, 5);
            var c1 = new Color32(1, 2, 3, 4);
            var c2 = new Color32(1, 2, 3, 5);

            Assert.True(NetworkVariableSerialization<RectInt>.EqualityEquals(ref r1, ref r2));
            Assert.False(NetworkVariableSerialization<RectInt>.EqualityEquals(ref r1, ref r3));
            Assert.False(NetworkVariableSerialization<Color32>.EqualityEquals(ref c1, ref c2));
        }
    }
}
