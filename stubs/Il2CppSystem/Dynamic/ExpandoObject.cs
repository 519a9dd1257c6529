// Stand-in for the game's core library class System.Dynamic.ExpandoObject (Il2CppSystem, System.Core).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Dynamic
{
    public class ExpandoObject : Object
    {
        static ExpandoObject()
        {
            Il2CppClassPointerStore<ExpandoObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Core.dll", "System.Dynamic", "ExpandoObject");
        }

        public ExpandoObject(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
