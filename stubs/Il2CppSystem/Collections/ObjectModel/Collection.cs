// Stand-in for the game's core library class System.Collections.ObjectModel.Collection<T> (Il2CppSystem, mscorlib).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.Collections.ObjectModel
{
    public class Collection<T> : Object
    {
        static Collection()
        {
            Il2CppClassPointerStore<Collection<T>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System.Collections.ObjectModel", "Collection`1", Native.ClassOf<T>());
        }

        public Collection(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>Removes every item; subclasses override it natively.</summary>
        public virtual void ClearItems()
        {
        }
    }
}
