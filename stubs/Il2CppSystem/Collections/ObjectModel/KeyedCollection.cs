// Stand-in for the game's core library class System.Collections.ObjectModel.KeyedCollection<TKey, TItem> (Il2CppSystem, mscorlib).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.Collections.ObjectModel
{
    public class KeyedCollection<TKey, TItem> : Collection<TItem>
    {
        static KeyedCollection()
        {
            Il2CppClassPointerStore<KeyedCollection<TKey, TItem>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System.Collections.ObjectModel", "KeyedCollection`2", Native.ClassOf<TKey>(), Native.ClassOf<TItem>());
        }

        public KeyedCollection(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
