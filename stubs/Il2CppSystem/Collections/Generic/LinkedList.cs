// Stand-in for the game's core library class System.Collections.Generic.LinkedList<T> (Il2CppSystem, System).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.Collections.Generic
{
    public class LinkedList<T> : Object
    {
        static LinkedList()
        {
            Il2CppClassPointerStore<LinkedList<T>>.NativeClassPtr = Native.GenericClass("System.dll", "System.Collections.Generic", "LinkedList`1", Native.ClassOf<T>());
        }

        public LinkedList(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>The native struct enumerator, boxed; the formatters hand it over by pointer.</summary>
        public sealed class Enumerator : ValueType
        {
            static Enumerator()
            {
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LinkedList<T>>.NativeClassPtr, "Enumerator");
            }

            public Enumerator(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
