namespace ElraTor.SaveFiles.Serializers
{
    /// <summary>
    /// The binary format the save files are written in; the meta and data serializers wrap it.
    /// </summary>
    public class MessagePackSerializer
    {
    }
}
