// Stand-in for the game's core library class System.Globalization.CultureInfo (Il2CppSystem, mscorlib): called members only.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Globalization
{
    public class CultureInfo : Il2CppSystem.Object
    {
        static CultureInfo()
        {
            Il2CppClassPointerStore<CultureInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Globalization", "CultureInfo");
        }

        public CultureInfo(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
