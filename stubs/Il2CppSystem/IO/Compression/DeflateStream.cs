// Stand-in for the game's core library class System.IO.Compression.DeflateStream (Il2CppSystem, System).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.IO.Compression
{
    public class DeflateStream : Stream
    {
        static DeflateStream()
        {
            Il2CppClassPointerStore<DeflateStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.IO.Compression", "DeflateStream");
        }

        public DeflateStream(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
