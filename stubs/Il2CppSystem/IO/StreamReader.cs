// Stand-in for the game's core library class System.IO.StreamReader (Il2CppSystem, mscorlib).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.IO
{
    public class StreamReader : Object
    {
        static StreamReader()
        {
            Il2CppClassPointerStore<StreamReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "StreamReader");
        }

        public StreamReader(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
