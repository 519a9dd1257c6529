// Stand-in for the game's core library class System.SystemException (Il2CppSystem, mscorlib).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem
{
    public class SystemException : Exception
    {
        static SystemException()
        {
            Il2CppClassPointerStore<SystemException>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "SystemException");
        }

        public SystemException(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
