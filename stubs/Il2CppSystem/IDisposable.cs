// Stand-in for the game's core library interface System.IDisposable (Il2CppSystem, mscorlib).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem
{
    public class IDisposable : Object
    {
        static IDisposable()
        {
            Il2CppClassPointerStore<IDisposable>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IDisposable");
        }

        public IDisposable(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
