namespace ElraTor.SaveFiles.Services
{
    /// <summary>
    /// Makes the storage key of a save slot from its directory and file name.
    /// </summary>
    public class BasicKeyFactory
    {
    }
}
