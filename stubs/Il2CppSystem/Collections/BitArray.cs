// Stand-in for the game's core library class System.Collections.BitArray (Il2CppSystem, mscorlib).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections
{
    public class BitArray : Object
    {
        static BitArray()
        {
            Il2CppClassPointerStore<BitArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "BitArray");
        }

        public BitArray(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
