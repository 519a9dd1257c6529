// Stand-in for the game's core library interface System.Collections.Generic.IAsyncEnumerable<T> (Il2CppSystem, mscorlib).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.Collections.Generic
{
    public class IAsyncEnumerable<T> : Object
    {
        static IAsyncEnumerable()
        {
            Il2CppClassPointerStore<IAsyncEnumerable<T>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System.Collections.Generic", "IAsyncEnumerable`1", Native.ClassOf<T>());
        }

        public IAsyncEnumerable(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
