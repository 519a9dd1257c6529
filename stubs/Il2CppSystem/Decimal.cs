// Stand-in for the game's core library struct System.Decimal (Il2CppSystem, mscorlib): blittable,
// laid out as the native struct.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public struct Decimal
    {
        public int flags;
        public int hi;
        public int lo;
        public int mid;

        static Decimal()
        {
            Il2CppClassPointerStore<Decimal>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Decimal");
        }
    }
}
