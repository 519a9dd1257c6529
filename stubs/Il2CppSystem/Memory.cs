// Stand-in for the game's core library struct System.Memory<T> (Il2CppSystem, mscorlib).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem
{
    public class Memory<T> : ValueType
    {
        static Memory()
        {
            Il2CppClassPointerStore<Memory<T>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System", "Memory`1", Native.ClassOf<T>());
        }

        public Memory(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
