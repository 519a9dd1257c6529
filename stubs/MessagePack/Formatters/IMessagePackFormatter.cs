// Stand-in for MessagePack's IMessagePackFormatter<T> (MessagePack.dll), another maker's: the formatter contract that the plain C# formatters implement.
namespace MessagePack.Formatters
{
    public interface IMessagePackFormatter<T>
    {
        void Serialize(ref MessagePackWriter writer, T value, MessagePackSerializerOptions options);

        T Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options);
    }
}
