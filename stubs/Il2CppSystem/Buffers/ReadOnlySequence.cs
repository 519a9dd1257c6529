// Stand-in for the game's core library struct System.Buffers.ReadOnlySequence<T> (Il2CppSystem, System.Memory).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.Buffers
{
    public class ReadOnlySequence<T> : ValueType
    {
        static ReadOnlySequence()
        {
            Il2CppClassPointerStore<ReadOnlySequence<T>>.NativeClassPtr = Native.GenericClass("System.Memory.dll", "System.Buffers", "ReadOnlySequence`1", Native.ClassOf<T>());
        }

        public ReadOnlySequence(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
