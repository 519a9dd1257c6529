// Stand-in for the game's core library class System.Version (Il2CppSystem, mscorlib).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem
{
    public class Version : Object
    {
        static Version()
        {
            Il2CppClassPointerStore<Version>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Version");
        }

        public Version(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
