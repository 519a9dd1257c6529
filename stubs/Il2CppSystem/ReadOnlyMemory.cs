// Stand-in for the game's core library struct System.ReadOnlyMemory<T> (Il2CppSystem, mscorlib).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem
{
    public class ReadOnlyMemory<T> : ValueType
    {
        static ReadOnlyMemory()
        {
            Il2CppClassPointerStore<ReadOnlyMemory<T>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System", "ReadOnlyMemory`1", Native.ClassOf<T>());
        }

        public ReadOnlyMemory(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
