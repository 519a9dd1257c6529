// Stand-in for the game's core library class System.ComponentModel.EventDescriptor (Il2CppSystem, System).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Internal;

namespace Il2CppSystem.ComponentModel
{
    public class EventDescriptor : Object
    {
        static EventDescriptor()
        {
            Il2CppClassPointerStore<EventDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "EventDescriptor");
        }

        public EventDescriptor(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
