// Stand-in for the game's core library struct System.Runtime.CompilerServices.AsyncVoidMethodBuilder (Il2CppSystem, mscorlib).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class AsyncVoidMethodBuilder : ValueType
    {
        static AsyncVoidMethodBuilder()
        {
            Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "AsyncVoidMethodBuilder");
        }

        public AsyncVoidMethodBuilder(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
