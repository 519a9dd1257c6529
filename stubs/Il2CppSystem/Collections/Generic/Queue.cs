// Stand-in for the game's core library class System.Collections.Generic.Queue<T> (Il2CppSystem, System).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.Collections.Generic
{
    public class Queue<T> : Object
    {
        static Queue()
        {
            Il2CppClassPointerStore<Queue<T>>.NativeClassPtr = Native.GenericClass("System.dll", "System.Collections.Generic", "Queue`1", Native.ClassOf<T>());
        }

        public Queue(IntPtr pointer)
            : base(pointer)
        {
        }

        public Queue()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Queue<T>>.NativeClassPtr))
        {
        }

        /// <summary>The native struct enumerator, boxed; the formatters hand it over by pointer.</summary>
        public sealed class Enumerator : ValueType
        {
            static Enumerator()
            {
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Queue<T>>.NativeClassPtr, "Enumerator");
            }

            public Enumerator(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
