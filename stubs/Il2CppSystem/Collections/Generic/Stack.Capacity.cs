// Stand-in for the game's core library constructor System.Collections.Generic.Stack<T>(int capacity)
// (Il2CppSystem, System): a new empty stack; the capacity only sizes the native one.
namespace Il2CppSystem.Collections.Generic
{
    public partial class Stack<T>
    {
        public Stack(int capacity)
            : this()
        {
        }
    }
}
