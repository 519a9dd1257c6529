// Stand-in for the game's core library class System.Array (Il2CppSystem, mscorlib).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem
{
    public class Array : Object
    {
        static Array()
        {
            Il2CppClassPointerStore<Array>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Array");
        }

        public Array(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
