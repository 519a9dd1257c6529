// Stand-in for the game's core library interface System.Linq.ILookup<TKey, TElement> (Il2CppSystem, System.Core).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.Linq
{
    public class ILookup<TKey, TElement> : Object
    {
        static ILookup()
        {
            Il2CppClassPointerStore<ILookup<TKey, TElement>>.NativeClassPtr = Native.GenericClass("System.Core.dll", "System.Linq", "ILookup`2", Native.ClassOf<TKey>(), Native.ClassOf<TElement>());
        }

        public ILookup(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
