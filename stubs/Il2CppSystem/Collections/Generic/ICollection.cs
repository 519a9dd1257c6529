// Stand-in for the game's core library interface System.Collections.Generic.ICollection<T> (Il2CppSystem, mscorlib).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.Collections.Generic
{
    public class ICollection<T> : Object
    {
        static ICollection()
        {
            Il2CppClassPointerStore<ICollection<T>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System.Collections.Generic", "ICollection`1", Native.ClassOf<T>());
        }

        public ICollection(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
