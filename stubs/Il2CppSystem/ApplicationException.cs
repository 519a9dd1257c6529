// Stand-in for the game's core library class System.ApplicationException (Il2CppSystem, mscorlib).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem
{
    public class ApplicationException : Exception
    {
        static ApplicationException()
        {
            Il2CppClassPointerStore<ApplicationException>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ApplicationException");
        }

        public ApplicationException(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
