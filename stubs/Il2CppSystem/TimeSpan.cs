// Stand-in for the game's core library struct System.TimeSpan (Il2CppSystem, mscorlib): blittable,
// laid out as the native struct.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public struct TimeSpan
    {
        public long _ticks;

        static TimeSpan()
        {
            Il2CppClassPointerStore<TimeSpan>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "TimeSpan");
        }
    }
}
