// Stand-in for the game's core library class System.Lazy<T> (Il2CppSystem, mscorlib).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem
{
    public class Lazy<T> : Object
    {
        static Lazy()
        {
            Il2CppClassPointerStore<Lazy<T>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System", "Lazy`1", Native.ClassOf<T>());
        }

        public Lazy(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
