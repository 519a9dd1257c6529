// Stand-in for the game's core library class System.Collections.Concurrent.ConcurrentStack<T> (Il2CppSystem, mscorlib).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.Collections.Concurrent
{
    public class ConcurrentStack<T> : Object
    {
        static ConcurrentStack()
        {
            Il2CppClassPointerStore<ConcurrentStack<T>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System.Collections.Concurrent", "ConcurrentStack`1", Native.ClassOf<T>());
        }

        public ConcurrentStack(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
