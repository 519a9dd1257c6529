// Stand-in for the game's core library class System.ComponentModel.PropertyDescriptorCollection (Il2CppSystem, System).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.ComponentModel
{
    public class PropertyDescriptorCollection : Object
    {
        static PropertyDescriptorCollection()
        {
            Il2CppClassPointerStore<PropertyDescriptorCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "PropertyDescriptorCollection");
        }

        public PropertyDescriptorCollection(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
