// Stand-in for the game's core library interface System.Linq.IGrouping<TKey, TElement> (Il2CppSystem, System.Core).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.Linq
{
    public class IGrouping<TKey, TElement> : Object
    {
        static IGrouping()
        {
            Il2CppClassPointerStore<IGrouping<TKey, TElement>>.NativeClassPtr = Native.GenericClass("System.Core.dll", "System.Linq", "IGrouping`2", Native.ClassOf<TKey>(), Native.ClassOf<TElement>());
        }

        public IGrouping(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
