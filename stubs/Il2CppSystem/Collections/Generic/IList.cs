// Stand-in for the game's core library interface System.Collections.Generic.IList<T> (Il2CppSystem, mscorlib).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.Collections.Generic
{
    public class IList<T> : Object
    {
        static IList()
        {
            Il2CppClassPointerStore<IList<T>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System.Collections.Generic", "IList`1", Native.ClassOf<T>());
        }

        public IList(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
