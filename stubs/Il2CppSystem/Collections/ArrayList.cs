// Stand-in for the game's core library class System.Collections.ArrayList (Il2CppSystem, mscorlib).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.Collections
{
    public class ArrayList : Object
    {
        static ArrayList()
        {
            Il2CppClassPointerStore<ArrayList>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "ArrayList");
        }

        public ArrayList(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
