// Stand-in for the game's core library class System.IO.BinaryReader (Il2CppSystem, mscorlib).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.IO
{
    public class BinaryReader : Object
    {
        static BinaryReader()
        {
            Il2CppClassPointerStore<BinaryReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "BinaryReader");
        }

        public BinaryReader(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
