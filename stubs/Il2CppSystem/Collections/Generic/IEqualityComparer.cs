// Stand-in for the game's core library interface System.Collections.Generic.IEqualityComparer<T> (Il2CppSystem, mscorlib).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.Collections.Generic
{
    public class IEqualityComparer<T> : Object
    {
        static IEqualityComparer()
        {
            Il2CppClassPointerStore<IEqualityComparer<T>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System.Collections.Generic", "IEqualityComparer`1", Native.ClassOf<T>());
        }

        public IEqualityComparer(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
