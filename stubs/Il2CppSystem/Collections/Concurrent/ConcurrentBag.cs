// Stand-in for the game's core library class System.Collections.Concurrent.ConcurrentBag<T> (Il2CppSystem, System).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.Collections.Concurrent
{
    public class ConcurrentBag<T> : Object
    {
        static ConcurrentBag()
        {
            Il2CppClassPointerStore<ConcurrentBag<T>>.NativeClassPtr = Native.GenericClass("System.dll", "System.Collections.Concurrent", "ConcurrentBag`1", Native.ClassOf<T>());
        }

        public ConcurrentBag(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
