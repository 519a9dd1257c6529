/*
 * Writes a GradientAlphaKey as two bare floats, alpha then time, with no array header. The key
 * therefore takes two consecutive elements in its container, and Deserialize must read them back
 * in the same order.
 */
using MessagePack.Formatters;
using UnityEngine;

namespace MessagePack.Unity
{
    public sealed class GradientAlphaKeyFormatter : IMessagePackFormatter<GradientAlphaKey>
    {
        public void Serialize(ref MessagePackWriter writer, GradientAlphaKey value, MessagePackSerializerOptions options)
        {
            writer.Write(value.alpha);
            writer.Write(value.time);
        }

        public GradientAlphaKey Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            var alpha = (float)reader.ReadDouble();
            var time = (float)reader.ReadDouble();
            return new GradientAlphaKey(alpha, time);
        }
    }
}
