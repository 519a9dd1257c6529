// Stand-in for the game's core library class System.ComponentModel.AttributeCollection (Il2CppSystem, System).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.ComponentModel
{
    public class AttributeCollection : Object
    {
        static AttributeCollection()
        {
            Il2CppClassPointerStore<AttributeCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "AttributeCollection");
        }

        public AttributeCollection(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
