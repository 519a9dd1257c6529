namespace ElraTor.SaveFiles.Serializers
{
    /// <summary>
    /// Writes and reads the data block of a save file through its inner serializer.
    /// </summary>
    public class DataSerializer
    {
        public MessagePackSerializer Inner { get; }

        public DataSerializer(MessagePackSerializer inner)
        {
            Inner = inner;
        }
    }
}
