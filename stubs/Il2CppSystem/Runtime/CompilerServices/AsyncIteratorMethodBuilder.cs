// Stand-in for the game's core library struct System.Runtime.CompilerServices.AsyncIteratorMethodBuilder (Il2CppSystem, mscorlib).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class AsyncIteratorMethodBuilder : ValueType
    {
        static AsyncIteratorMethodBuilder()
        {
            Il2CppClassPointerStore<AsyncIteratorMethodBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "AsyncIteratorMethodBuilder");
        }

        public AsyncIteratorMethodBuilder(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
