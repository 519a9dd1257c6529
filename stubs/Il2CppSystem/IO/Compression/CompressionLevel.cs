// Stand-in for the game's core library enum System.IO.Compression.CompressionLevel (Il2CppSystem,
// System): the values of the managed enum.
namespace Il2CppSystem.IO.Compression
{
    public enum CompressionLevel
    {
        Optimal = 0,
        Fastest = 1,
        NoCompression = 2,
    }
}
