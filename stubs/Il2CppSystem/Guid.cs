// Stand-in for the game's core library struct System.Guid (Il2CppSystem, mscorlib): blittable,
// laid out as the native struct.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public struct Guid
    {
        public int _a;
        public short _b;
        public short _c;
        public byte _d;
        public byte _e;
        public byte _f;
        public byte _g;
        public byte _h;
        public byte _i;
        public byte _j;
        public byte _k;

        static Guid()
        {
            Il2CppClassPointerStore<Guid>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Guid");
        }
    }
}
