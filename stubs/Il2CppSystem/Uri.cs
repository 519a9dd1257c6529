// Stand-in for the game's core library class System.Uri (Il2CppSystem, System).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem
{
    public class Uri : Object
    {
        static Uri()
        {
            Il2CppClassPointerStore<Uri>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System", "Uri");
        }

        public Uri(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
