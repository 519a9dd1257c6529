// Stand-in for the game's core library class System.Globalization.NumberFormatInfo (Il2CppSystem, mscorlib).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.Globalization
{
    public class NumberFormatInfo : Object
    {
        static NumberFormatInfo()
        {
            Il2CppClassPointerStore<NumberFormatInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Globalization", "NumberFormatInfo");
        }

        public NumberFormatInfo(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
