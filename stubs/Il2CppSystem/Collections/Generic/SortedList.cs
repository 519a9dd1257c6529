// Stand-in for the game's core library class System.Collections.Generic.SortedList<TKey, TValue> (Il2CppSystem, System).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.Collections.Generic
{
    public class SortedList<TKey, TValue> : Object
    {
        static SortedList()
        {
            Il2CppClassPointerStore<SortedList<TKey, TValue>>.NativeClassPtr = Native.GenericClass("System.dll", "System.Collections.Generic", "SortedList`2", Native.ClassOf<TKey>(), Native.ClassOf<TValue>());
        }

        public SortedList(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
