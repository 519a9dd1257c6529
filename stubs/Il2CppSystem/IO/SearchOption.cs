// Stand-in for the game's core library enum System.IO.SearchOption (Il2CppSystem, mscorlib): the
// values of the managed enum.
namespace Il2CppSystem.IO
{
    public enum SearchOption
    {
        TopDirectoryOnly = 0,
        AllDirectories = 1,
    }
}
