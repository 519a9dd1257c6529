// Stand-in for the game's core library class System.ValueType (Il2CppSystem.ValueType): the
// base of boxed value type wrappers.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class ValueType : Object
    {
        static ValueType()
        {
            Il2CppClassPointerStore<ValueType>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ValueType");
        }

        public ValueType(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
