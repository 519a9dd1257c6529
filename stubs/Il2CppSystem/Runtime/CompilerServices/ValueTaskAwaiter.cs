// Stand-in for the game's core library structs System.Runtime.CompilerServices.ValueTaskAwaiter and ValueTaskAwaiter<TResult> (Il2CppSystem, mscorlib).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class ValueTaskAwaiter : ValueType
    {
        static ValueTaskAwaiter()
        {
            Il2CppClassPointerStore<ValueTaskAwaiter>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "ValueTaskAwaiter");
        }

        public ValueTaskAwaiter(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class ValueTaskAwaiter<TResult> : ValueType
    {
        static ValueTaskAwaiter()
        {
            Il2CppClassPointerStore<ValueTaskAwaiter<TResult>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System.Runtime.CompilerServices", "ValueTaskAwaiter`1", Native.ClassOf<TResult>());
        }

        public ValueTaskAwaiter(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
