// Stand-in for the game's core library class System.IO.StreamWriter (Il2CppSystem, mscorlib).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.IO
{
    public class StreamWriter : Object
    {
        static StreamWriter()
        {
            Il2CppClassPointerStore<StreamWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "StreamWriter");
        }

        public StreamWriter(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
