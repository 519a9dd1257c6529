// Stand-in for the game's core library struct System.ReadOnlySpan<T> (Il2CppSystem, mscorlib).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem
{
    public class ReadOnlySpan<T> : ValueType
    {
        static ReadOnlySpan()
        {
            Il2CppClassPointerStore<ReadOnlySpan<T>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System", "ReadOnlySpan`1", Native.ClassOf<T>());
        }

        public ReadOnlySpan(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
