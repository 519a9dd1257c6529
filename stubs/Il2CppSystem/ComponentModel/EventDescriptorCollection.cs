// Stand-in for the game's core library class System.ComponentModel.EventDescriptorCollection (Il2CppSystem, System).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.ComponentModel
{
    public class EventDescriptorCollection : Object
    {
        static EventDescriptorCollection()
        {
            Il2CppClassPointerStore<EventDescriptorCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "EventDescriptorCollection");
        }

        public EventDescriptorCollection(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
