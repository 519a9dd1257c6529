// Stand-in for the game's core library class System.Collections.Generic.Stack<T> (Il2CppSystem,
// System): the parts' plain code pushes and pops, so its items live in managed code.
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.Collections.Generic
{
    public partial class Stack<T> : Object
    {
        static Stack()
        {
            Il2CppClassPointerStore<Stack<T>>.NativeClassPtr = Native.GenericClass("System.dll", "System.Collections.Generic", "Stack`1", Native.ClassOf<T>());
        }

        public Stack(IntPtr pointer)
            : base(pointer)
        {
        }

        public Stack()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Stack<T>>.NativeClassPtr))
        {
        }

        private System.Collections.Generic.Stack<T> Items => ManagedStore.GetOrAdd(Pointer, () => new System.Collections.Generic.Stack<T>());

        public int Count => Items.Count;

        public void Push(T item) => Items.Push(item);

        public T Pop() => Items.Pop();
        /// <summary>The native struct enumerator, boxed; the formatters hand it over by pointer.</summary>
        public sealed class Enumerator : ValueType
        {
            static Enumerator()
            {
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Stack<T>>.NativeClassPtr, "Enumerator");
            }

            public Enumerator(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
