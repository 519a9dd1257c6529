// Stand-in for the game's core library class System.Reflection.MemberInfo (Il2CppSystem, mscorlib).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Reflection
{
    public class MemberInfo : Object
    {
        static MemberInfo()
        {
            Il2CppClassPointerStore<MemberInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MemberInfo");
        }

        public MemberInfo(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
