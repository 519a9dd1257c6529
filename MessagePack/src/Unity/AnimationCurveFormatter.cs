/*
 * Converts an AnimationCurve to and from a three-element MessagePack array, or nil for a null
 * curve. Keyframes go through the Keyframe[] formatter that the options' resolver supplies, so the
 * layout of each key is set there. Serialize and Deserialize must keep the same element order.
 */
using MessagePack;
using MessagePack.Formatters;
using UnityEngine;

namespace MessagePack.Unity
{
    public sealed class AnimationCurveFormatter : IMessagePackFormatter<AnimationCurve>
    {
        public void Serialize(ref MessagePackWriter writer, AnimationCurve value, MessagePackSerializerOptions options)
        {
            if (value == null)
            {
                writer.WriteNil();
                return;
            }

            // Layout is keys, post wrap mode, pre wrap mode; Deserialize reads them in this
            // order and ignores the header length. A curve with no keys is written the same way.
            writer.WriteArrayHeader(3);
            options.Resolver.GetFormatterWithVerify<Keyframe[]>().Serialize(ref writer, value.keys, options);
            // Each wrap mode is stored as its WrapMode value cast to byte, and is cast back to
            // WrapMode when read.
            options.Resolver.GetFormatterWithVerify<byte>().Serialize(ref writer, (byte)value.postWrapMode, options);
            options.Resolver.GetFormatterWithVerify<byte>().Serialize(ref writer, (byte)value.preWrapMode, options);
        }

        public AnimationCurve Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            // A nil token yields a null curve, which matches the null case in Serialize.
            if (reader.TryReadNil())
                return null;

            var length = reader.ReadArrayHeader();
            // The keyframes are read first and passed to the constructor, and the two wrap modes
            // are then set on the built curve.
            var curve = new AnimationCurve(options.Resolver.GetFormatterWithVerify<Keyframe[]>().Deserialize(ref reader, options));
            curve.postWrapMode = (WrapMode)options.Resolver.GetFormatterWithVerify<byte>().Deserialize(ref reader, options);
            curve.preWrapMode = (WrapMode)options.Resolver.GetFormatterWithVerify<byte>().Deserialize(ref reader, options);
            return curve;
        }
    }
}
