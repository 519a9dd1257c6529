// Stand-in for the game's core library class System.IO.FileStream (Il2CppSystem, mscorlib).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.IO
{
    public class FileStream : Stream
    {
        static FileStream()
        {
            Il2CppClassPointerStore<FileStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "FileStream");
        }

        public FileStream(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
