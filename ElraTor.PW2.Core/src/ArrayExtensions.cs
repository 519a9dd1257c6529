using System.IO;

namespace ElraTor
{
    /// <summary>
    /// Small helpers over arrays that the game's serializers use.
    /// </summary>
    public static class ArrayExtensions
    {
        /// <summary>
        /// Joins the strings end to end, with nothing between them.
        /// </summary>
        public static string MergeToString(this string[] parts) => string.Concat(parts);

        /// <summary>
        /// A read-only stream over the bytes; it reads the array itself and copies nothing.
        /// </summary>
        public static Stream AsStream(this byte[] data) => new MemoryStream(data, false);
    }
}
