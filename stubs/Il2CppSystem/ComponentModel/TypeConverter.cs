// Stand-in for the game's core library class System.ComponentModel.TypeConverter (Il2CppSystem, System).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.ComponentModel
{
    public class TypeConverter : Object
    {
        static TypeConverter()
        {
            Il2CppClassPointerStore<TypeConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "TypeConverter");
        }

        public TypeConverter(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
