// Stand-in for the game's core library struct System.ArraySegment<T> (Il2CppSystem, mscorlib).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem
{
    public class ArraySegment<T> : ValueType
    {
        static ArraySegment()
        {
            Il2CppClassPointerStore<ArraySegment<T>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System", "ArraySegment`1", Native.ClassOf<T>());
        }

        public ArraySegment(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
