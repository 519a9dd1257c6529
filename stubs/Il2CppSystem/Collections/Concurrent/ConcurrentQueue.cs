// Stand-in for the game's core library class System.Collections.Concurrent.ConcurrentQueue<T> (Il2CppSystem, mscorlib).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.Collections.Concurrent
{
    public class ConcurrentQueue<T> : Object
    {
        static ConcurrentQueue()
        {
            Il2CppClassPointerStore<ConcurrentQueue<T>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System.Collections.Concurrent", "ConcurrentQueue`1", Native.ClassOf<T>());
        }

        public ConcurrentQueue(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
