// Stand-in for the game's core library interface System.IProgress<T> (Il2CppSystem, mscorlib).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem
{
    public class IProgress<T> : Object
    {
        static IProgress()
        {
            Il2CppClassPointerStore<IProgress<T>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System", "IProgress`1", Native.ClassOf<T>());
        }

        public IProgress(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
