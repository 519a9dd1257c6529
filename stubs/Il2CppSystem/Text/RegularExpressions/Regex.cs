// Stand-in for the game's core library class System.Text.RegularExpressions.Regex (Il2CppSystem, System).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.Text.RegularExpressions
{
    public class Regex : Object
    {
        static Regex()
        {
            Il2CppClassPointerStore<Regex>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Text.RegularExpressions", "Regex");
        }

        public Regex(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
