// Stand-in for the game's core library class System.IO.BinaryWriter (Il2CppSystem, mscorlib).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.IO
{
    public class BinaryWriter : Object
    {
        static BinaryWriter()
        {
            Il2CppClassPointerStore<BinaryWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "BinaryWriter");
        }

        public BinaryWriter(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
