// Stand-in for the game's core library interface System.Collections.IList (Il2CppSystem, mscorlib).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.Collections
{
    public class IList : Object
    {
        static IList()
        {
            Il2CppClassPointerStore<IList>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IList");
        }

        public IList(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
