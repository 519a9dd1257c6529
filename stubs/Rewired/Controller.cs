// Stand-in for the Rewired input library's class Rewired.Controller (Rewired_Core), another maker's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public class Controller : Il2CppSystem.Object
    {
        static Controller()
        {
            Il2CppClassPointerStore<Controller>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "Controller");
        }

        public Controller(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
