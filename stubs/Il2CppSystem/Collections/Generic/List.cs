// Stand-in for the game's core library class System.Collections.Generic.List<T> (Il2CppSystem,
// mscorlib): the parts' plain code fills and reads it, so its items live in managed code, one
// list for each native object.
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.Collections.Generic
{
    public partial class List<T> : Object
    {
        static List()
        {
            Il2CppClassPointerStore<List<T>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System.Collections.Generic", "List`1", Native.ClassOf<T>());
        }

        public List(IntPtr pointer)
            : base(pointer)
        {
        }

        public List()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<List<T>>.NativeClassPtr))
        {
            // A new list holds its (empty) items from the start, so it enumerates as a managed collection before any Add.
            _ = Items;
        }

        internal System.Collections.Generic.List<T> Items => ManagedStore.GetOrAdd(Pointer, () => new System.Collections.Generic.List<T>());

        public int Count => Items.Count;

        public T this[int index]
        {
            get => Items[index];
            set => Items[index] = value;
        }

        public void Add(T item) => Items.Add(item);

        public void AddRange(IEnumerable<T> collection)
        {
            IEnumerator<T> items = collection.GetEnumerator();
            while (items.MoveNext())
                Items.Add(items.Current);
        }

        public bool Remove(T item)
        {
            int index = IndexOf(item);
            if (index < 0)
                return false;
            Items.RemoveAt(index);
            return true;
        }

        public void RemoveAt(int index) => Items.RemoveAt(index);

        public int IndexOf(T item) => Items.FindIndex(x => NativeEquality<T>.Instance.Equals(x, item));

        public bool Contains(T item) => IndexOf(item) >= 0;

        public void Clear() => Items.Clear();

        public Enumerator GetEnumerator() => new Enumerator(Items.GetEnumerator());

        public sealed class Enumerator : ValueType
        {
            private readonly System.Collections.Generic.IEnumerator<T> items;

            static Enumerator()
            {
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<List<T>>.NativeClassPtr, "Enumerator");
            }

            public Enumerator(IntPtr pointer)
                : base(pointer)
            {
            }

            internal Enumerator(System.Collections.Generic.IEnumerator<T> items)
                : this(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, IntPtr.Zero))
            {
                this.items = items;
            }

            public T Current => items == null ? default : items.Current;

            public bool MoveNext() => items != null && items.MoveNext();
        }
    }
}
