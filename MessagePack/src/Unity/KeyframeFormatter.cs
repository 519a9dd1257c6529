/*
 * Writes a Keyframe as a four-element array of time, value, in tangent and out tangent. It reads
 * back either that form or a three-element form.
 */
using MessagePack.Formatters;
using UnityEngine;

namespace MessagePack.Unity
{
    public sealed class KeyframeFormatter : IMessagePackFormatter<Keyframe>
    {
        public void Serialize(ref MessagePackWriter writer, Keyframe value, MessagePackSerializerOptions options)
        {
            writer.WriteArrayHeader(4);
            writer.Write(value.time);
            writer.Write(value.value);
            writer.Write(value.inTangent);
            writer.Write(value.outTangent);
        }

        public Keyframe Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            var length = reader.ReadArrayHeader();
            var time = (float)reader.ReadDouble();
            var value = (float)reader.ReadDouble();
            var inTangent = (float)reader.ReadDouble();
            float outTangent;
            // A three-element array carries one tangent that is used for both sides, so [0, 1,
            // 0.5] gives in and out tangents of 0.5. Any other length reads a fourth value as the
            // out tangent.
            if (length == 3)
            {
                outTangent = inTangent;
            }
            else
            {
                outTangent = (float)reader.ReadDouble();
            }
            return new Keyframe(time, value, inTangent, outTangent);
        }
    }
}
