// Stand-in for the game's core library interface System.Collections.IDictionary (Il2CppSystem, mscorlib).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.Collections
{
    public class IDictionary : Object
    {
        static IDictionary()
        {
            Il2CppClassPointerStore<IDictionary>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IDictionary");
        }

        public IDictionary(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
