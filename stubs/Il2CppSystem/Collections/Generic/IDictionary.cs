// Stand-in for the game's core library interface System.Collections.Generic.IDictionary<TKey, TValue> (Il2CppSystem, mscorlib).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.Collections.Generic
{
    public class IDictionary<TKey, TValue> : Object
    {
        static IDictionary()
        {
            Il2CppClassPointerStore<IDictionary<TKey, TValue>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System.Collections.Generic", "IDictionary`2", Native.ClassOf<TKey>(), Native.ClassOf<TValue>());
        }

        public IDictionary(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
