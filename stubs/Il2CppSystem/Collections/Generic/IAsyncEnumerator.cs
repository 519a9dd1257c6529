// Stand-in for the game's core library interface System.Collections.Generic.IAsyncEnumerator<T> (Il2CppSystem, mscorlib).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.Collections.Generic
{
    public class IAsyncEnumerator<T> : Object
    {
        static IAsyncEnumerator()
        {
            Il2CppClassPointerStore<IAsyncEnumerator<T>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System.Collections.Generic", "IAsyncEnumerator`1", Native.ClassOf<T>());
        }

        public IAsyncEnumerator(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
