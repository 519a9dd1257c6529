// Stand-in for the game's core library class System.Collections.ObjectModel.ReadOnlyDictionary<TKey, TValue> (Il2CppSystem, mscorlib).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.Collections.ObjectModel
{
    public class ReadOnlyDictionary<TKey, TValue> : Object
    {
        static ReadOnlyDictionary()
        {
            Il2CppClassPointerStore<ReadOnlyDictionary<TKey, TValue>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System.Collections.ObjectModel", "ReadOnlyDictionary`2", Native.ClassOf<TKey>(), Native.ClassOf<TValue>());
        }

        public ReadOnlyDictionary(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
