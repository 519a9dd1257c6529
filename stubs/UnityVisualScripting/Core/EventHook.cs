// Stand-in for the Unity Visual Scripting struct Unity.VisualScripting.EventHook (Unity.VisualScripting.Core),
// another maker's package: the name of a hook, with the object and tag it is scoped to.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
    public sealed class EventHook : Il2CppSystem.ValueType
    {
        static EventHook()
        {
            Il2CppClassPointerStore<EventHook>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "EventHook");
        }

        public EventHook(IntPtr pointer)
            : base(pointer)
        {
        }

        public EventHook(string name, Il2CppSystem.Object target = null, Il2CppSystem.Object tag = null)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventHook>.NativeClassPtr))
        {
            this.name = name;
            this.target = target;
            this.tag = tag;
        }

        public readonly string name;

        public readonly Il2CppSystem.Object target;

        public readonly Il2CppSystem.Object tag;
    }
}
