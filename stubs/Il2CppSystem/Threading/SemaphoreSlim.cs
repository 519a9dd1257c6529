// Stand-in for the game's core library class System.Threading.SemaphoreSlim (Il2CppSystem, mscorlib).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.Threading
{
    public class SemaphoreSlim : Object
    {
        static SemaphoreSlim()
        {
            Il2CppClassPointerStore<SemaphoreSlim>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "SemaphoreSlim");
        }

        public SemaphoreSlim(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
