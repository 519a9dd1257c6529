// Stand-in for the game's core library constructor System.Collections.Generic.List<T>(int capacity)
// (Il2CppSystem, mscorlib): a new empty list; the capacity only sizes the native one.
namespace Il2CppSystem.Collections.Generic
{
    public partial class List<T>
    {
        public List(int capacity)
            : this()
        {
        }
    }
}
