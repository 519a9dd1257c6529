// Stand-in for the game's core library class System.Reflection.Assembly (Il2CppSystem, mscorlib).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.Reflection
{
    public class Assembly : Object
    {
        static Assembly()
        {
            Il2CppClassPointerStore<Assembly>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "Assembly");
        }

        public Assembly(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
