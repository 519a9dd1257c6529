// Stand-in for the game's core library class System.Collections.Generic.Comparer<T> (Il2CppSystem, mscorlib).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.Collections.Generic
{
    public class Comparer<T> : Object
    {
        static Comparer()
        {
            Il2CppClassPointerStore<Comparer<T>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System.Collections.Generic", "Comparer`1", Native.ClassOf<T>());
        }

        public Comparer(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
