// Stand-in for the game's core library class System.Runtime.ExceptionServices.ExceptionDispatchInfo (Il2CppSystem, mscorlib).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.Runtime.ExceptionServices
{
    public class ExceptionDispatchInfo : Object
    {
        static ExceptionDispatchInfo()
        {
            Il2CppClassPointerStore<ExceptionDispatchInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.ExceptionServices", "ExceptionDispatchInfo");
        }

        public ExceptionDispatchInfo(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
