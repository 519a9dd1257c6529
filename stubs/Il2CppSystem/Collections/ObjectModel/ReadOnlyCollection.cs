// Stand-in for the game's core library class System.Collections.ObjectModel.ReadOnlyCollection<T>
// (Il2CppSystem, mscorlib): read by the parts' plain code, its items live in managed code.
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.Collections.ObjectModel
{
    public class ReadOnlyCollection<T> : Object
    {
        static ReadOnlyCollection()
        {
            Il2CppClassPointerStore<ReadOnlyCollection<T>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System.Collections.ObjectModel", "ReadOnlyCollection`1", Native.ClassOf<T>());
        }

        public ReadOnlyCollection(IntPtr pointer)
            : base(pointer)
        {
        }

        internal System.Collections.Generic.List<T> Items => ManagedStore.GetOrAdd(Pointer, () => new System.Collections.Generic.List<T>());

        public int Count => Items.Count;

        public T this[int index] => Items[index];
    }
}
