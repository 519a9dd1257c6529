// Stand-in for the game's core library class System.InvalidCastException (Il2CppSystem, mscorlib).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem
{
    public class InvalidCastException : Exception
    {
        static InvalidCastException()
        {
            Il2CppClassPointerStore<InvalidCastException>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "InvalidCastException");
        }

        public InvalidCastException(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
