// Stand-in for the game's core library class System.IO.MemoryStream (Il2CppSystem, mscorlib): a
// managed MemoryStream behind the native object.
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.IO
{
    public class MemoryStream : Stream
    {
        static MemoryStream()
        {
            Il2CppClassPointerStore<MemoryStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "MemoryStream");
        }

        public MemoryStream(IntPtr pointer)
            : base(pointer)
        {
        }

        public MemoryStream()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemoryStream>.NativeClassPtr))
        {
        }

        public MemoryStream(int capacity)
            : this()
        {
            ManagedStore.Set(Pointer, new System.IO.MemoryStream(capacity));
        }

        public int Capacity => (Managed as System.IO.MemoryStream)?.Capacity ?? 0;
    }
}
