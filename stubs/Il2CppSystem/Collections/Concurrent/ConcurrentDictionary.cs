// Stand-in for the game's core library class System.Collections.Concurrent.ConcurrentDictionary<TKey, TValue> (Il2CppSystem, mscorlib).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.Collections.Concurrent
{
    public class ConcurrentDictionary<TKey, TValue> : Object
    {
        static ConcurrentDictionary()
        {
            Il2CppClassPointerStore<ConcurrentDictionary<TKey, TValue>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System.Collections.Concurrent", "ConcurrentDictionary`2", Native.ClassOf<TKey>(), Native.ClassOf<TValue>());
        }

        public ConcurrentDictionary(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
