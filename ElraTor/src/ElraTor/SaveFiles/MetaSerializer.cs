namespace ElraTor.SaveFiles.Serializers
{
    /// <summary>
    /// Writes and reads the metadata block of a save file through its inner serializer.
    /// </summary>
    public class MetaSerializer
    {
        public MessagePackSerializer Inner { get; }

        public MetaSerializer(MessagePackSerializer inner)
        {
            Inner = inner;
        }
    }
}
