// Stand-in for the game's core library class System.Collections.Generic.SortedDictionary<TKey, TValue> (Il2CppSystem, System).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.Collections.Generic
{
    public class SortedDictionary<TKey, TValue> : Object
    {
        static SortedDictionary()
        {
            Il2CppClassPointerStore<SortedDictionary<TKey, TValue>>.NativeClassPtr = Native.GenericClass("System.dll", "System.Collections.Generic", "SortedDictionary`2", Native.ClassOf<TKey>(), Native.ClassOf<TValue>());
        }

        public SortedDictionary(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>The native struct enumerator, boxed; the formatters hand it over by pointer.</summary>
        public sealed class Enumerator : ValueType
        {
            static Enumerator()
            {
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SortedDictionary<TKey, TValue>>.NativeClassPtr, "Enumerator");
            }

            public Enumerator(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
