using System.IO;

namespace ElraTor.Filesystem
{
    /// <summary>
    /// Thrown when the save storage does not have enough space for a save
    /// </summary>
    public class SaveStorageFullException : IOException
    {
        /// <summary>
        /// Name of the save that could not be stored.
        /// </summary>
        public string Name { get; }

        /// <summary>
        /// Size asked for by the failed save; unsigned, so never negative.
        /// </summary>
        public ulong RequestedSize { get; }
    }
}
