// Stand-in for the game's core library struct System.DateTime (Il2CppSystem, mscorlib): blittable,
// laid out as the native struct.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public struct DateTime
    {
        public ulong _dateData;

        static DateTime()
        {
            Il2CppClassPointerStore<DateTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "DateTime");
        }
    }
}
