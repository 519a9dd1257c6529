// Stand-in members of MessagePack's ArrayFormatter<T> (MessagePack.dll), another maker's: the formatter of managed
// arrays that the part's plain formatters ask their resolver for (AnimationCurveFormatter's Keyframe[]), which the
// part's wrapper, taking native arrays only, does not offer. As MessagePack writes an array: nil for null, else an
// array header with the length, then each element through the element's formatter from the options' resolver.
namespace MessagePack.Formatters
{
    public sealed partial class ArrayFormatter<T> : IMessagePackFormatter<T[]>
    {
        void IMessagePackFormatter<T[]>.Serialize(ref MessagePackWriter writer, T[] value, MessagePackSerializerOptions options)
        {
            if (value == null)
            {
                writer.WriteNil();
                return;
            }
            IMessagePackFormatter<T> formatter = options.Resolver.GetFormatterWithVerify<T>();
            writer.WriteArrayHeader(value.Length);
            foreach (T item in value)
                formatter.Serialize(ref writer, item, options);
        }

        T[] IMessagePackFormatter<T[]>.Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            if (reader.TryReadNil())
                return null;
            IMessagePackFormatter<T> formatter = options.Resolver.GetFormatterWithVerify<T>();
            var items = new T[reader.ReadArrayHeader()];
            for (int i = 0; i < items.Length; i++)
                items[i] = formatter.Deserialize(ref reader, options);
            return items;
        }
    }
}
