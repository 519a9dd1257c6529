// Stand-in for the game's core library class System.Diagnostics.Stopwatch (Il2CppSystem, System).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.Diagnostics
{
    public class Stopwatch : Object
    {
        static Stopwatch()
        {
            Il2CppClassPointerStore<Stopwatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "Stopwatch");
        }

        public Stopwatch(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
