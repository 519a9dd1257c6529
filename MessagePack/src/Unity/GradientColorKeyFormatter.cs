/*
 * Writes a GradientColorKey as five bare floats (red, green, blue, alpha, then time) with no array
 * header, so the key occupies five consecutive elements in its container.
 */
using MessagePack.Formatters;
using UnityEngine;

namespace MessagePack.Unity
{
    public sealed class GradientColorKeyFormatter : IMessagePackFormatter<GradientColorKey>
    {
        public void Serialize(ref MessagePackWriter writer, GradientColorKey value, MessagePackSerializerOptions options)
        {
            writer.Write(value.color.r);
            writer.Write(value.color.g);
            writer.Write(value.color.b);
            writer.Write(value.color.a);
            writer.Write(value.time);
        }

        public GradientColorKey Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            // Each value is read as a double and narrowed to float. The order must match Serialize
            // exactly, because only position tells the channels apart.
            var r = (float)reader.ReadDouble();
            var g = (float)reader.ReadDouble();
            var b = (float)reader.ReadDouble();
            var a = (float)reader.ReadDouble();
            var time = (float)reader.ReadDouble();
            var color = new Color(r, g, b, a);
            return new GradientColorKey(color, time);
        }
    }
}
