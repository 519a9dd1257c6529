// Stand-in for the game's core library structs System.Runtime.CompilerServices.AsyncTaskMethodBuilder and AsyncTaskMethodBuilder<TResult> (Il2CppSystem, mscorlib).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class AsyncTaskMethodBuilder : ValueType
    {
        static AsyncTaskMethodBuilder()
        {
            Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "AsyncTaskMethodBuilder");
        }

        public AsyncTaskMethodBuilder(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class AsyncTaskMethodBuilder<TResult> : ValueType
    {
        static AsyncTaskMethodBuilder()
        {
            Il2CppClassPointerStore<AsyncTaskMethodBuilder<TResult>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System.Runtime.CompilerServices", "AsyncTaskMethodBuilder`1", Native.ClassOf<TResult>());
        }

        public AsyncTaskMethodBuilder(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
