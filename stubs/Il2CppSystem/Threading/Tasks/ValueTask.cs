// Stand-in for the game's core library structs System.Threading.Tasks.ValueTask and ValueTask<TResult> (Il2CppSystem, mscorlib).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.Threading.Tasks
{
    public class ValueTask : ValueType
    {
        static ValueTask()
        {
            Il2CppClassPointerStore<ValueTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "ValueTask");
        }

        public ValueTask(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public class ValueTask<TResult> : ValueType
    {
        static ValueTask()
        {
            Il2CppClassPointerStore<ValueTask<TResult>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System.Threading.Tasks", "ValueTask`1", Native.ClassOf<TResult>());
        }

        public ValueTask(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
