// Stand-in for the game's core library class System.Collections.Generic.HashSet<T> (Il2CppSystem, System.Core).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.Collections.Generic
{
    public class HashSet<T> : Object
    {
        static HashSet()
        {
            Il2CppClassPointerStore<HashSet<T>>.NativeClassPtr = Native.GenericClass("System.Core.dll", "System.Collections.Generic", "HashSet`1", Native.ClassOf<T>());
        }

        public HashSet(IntPtr pointer)
            : base(pointer)
        {
        }

        public HashSet()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HashSet<T>>.NativeClassPtr))
        {
        }

        /// <summary>The native struct enumerator, boxed; the formatters hand it over by pointer.</summary>
        public sealed class Enumerator : ValueType
        {
            static Enumerator()
            {
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HashSet<T>>.NativeClassPtr, "Enumerator");
            }

            public Enumerator(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
