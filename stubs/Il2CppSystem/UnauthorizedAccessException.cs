// Stand-in for the game's core library class System.UnauthorizedAccessException (Il2CppSystem, mscorlib).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem
{
    public class UnauthorizedAccessException : Exception
    {
        static UnauthorizedAccessException()
        {
            Il2CppClassPointerStore<UnauthorizedAccessException>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "UnauthorizedAccessException");
        }

        public UnauthorizedAccessException(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
