// Stand-in for the game's core library struct System.DateTimeOffset (Il2CppSystem, mscorlib): blittable,
// laid out as the native struct.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public struct DateTimeOffset
    {
        public DateTime m_dateTime;
        public short m_offsetMinutes;

        static DateTimeOffset()
        {
            Il2CppClassPointerStore<DateTimeOffset>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "DateTimeOffset");
        }
    }
}
