// Stand-in for the game's core library struct System.Span<T> (Il2CppSystem, mscorlib).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem
{
    public class Span<T> : ValueType
    {
        static Span()
        {
            Il2CppClassPointerStore<Span<T>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System", "Span`1", Native.ClassOf<T>());
        }

        public Span(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
