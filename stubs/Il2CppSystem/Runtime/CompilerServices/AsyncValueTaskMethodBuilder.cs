// Stand-in for the game's core library structs System.Runtime.CompilerServices.AsyncValueTaskMethodBuilder and AsyncValueTaskMethodBuilder<TResult> (Il2CppSystem, mscorlib).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class AsyncValueTaskMethodBuilder : ValueType
    {
        static AsyncValueTaskMethodBuilder()
        {
            Il2CppClassPointerStore<AsyncValueTaskMethodBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "AsyncValueTaskMethodBuilder");
        }

        public AsyncValueTaskMethodBuilder(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class AsyncValueTaskMethodBuilder<TResult> : ValueType
    {
        static AsyncValueTaskMethodBuilder()
        {
            Il2CppClassPointerStore<AsyncValueTaskMethodBuilder<TResult>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System.Runtime.CompilerServices", "AsyncValueTaskMethodBuilder`1", Native.ClassOf<TResult>());
        }

        public AsyncValueTaskMethodBuilder(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
