// Stand-in for the game's core library interface System.Collections.ICollection (Il2CppSystem, mscorlib).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.Collections
{
    public class ICollection : Object
    {
        static ICollection()
        {
            Il2CppClassPointerStore<ICollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "ICollection");
        }

        public ICollection(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
