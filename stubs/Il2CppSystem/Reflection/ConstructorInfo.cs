// Stand-in for the game's core library class System.Reflection.ConstructorInfo (Il2CppSystem, mscorlib).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Reflection
{
    public class ConstructorInfo : MethodBase
    {
        static ConstructorInfo()
        {
            Il2CppClassPointerStore<ConstructorInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "ConstructorInfo");
        }

        public ConstructorInfo(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
