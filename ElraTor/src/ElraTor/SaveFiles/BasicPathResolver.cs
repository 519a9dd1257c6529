namespace ElraTor.SaveFiles.Services
{
    /// <summary>
    /// Maps a save slot's key to its place in local storage.
    /// </summary>
    public class BasicPathResolver
    {
    }
}
