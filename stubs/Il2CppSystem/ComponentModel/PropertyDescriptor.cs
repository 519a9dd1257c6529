// Stand-in for the game's core library class System.ComponentModel.PropertyDescriptor (Il2CppSystem, System).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.ComponentModel
{
    public class PropertyDescriptor : Object
    {
        static PropertyDescriptor()
        {
            Il2CppClassPointerStore<PropertyDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "PropertyDescriptor");
        }

        public PropertyDescriptor(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
