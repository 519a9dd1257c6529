// Stand-in for the engine's UI class UnityEngine.EventSystems.BaseEventData (UnityEngine.UI), the host's.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.EventSystems
{
    public class BaseEventData : AbstractEventData
    {
        static BaseEventData()
        {
            Il2CppClassPointerStore<BaseEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "BaseEventData");
        }

        public BaseEventData(IntPtr pointer)
            : base(pointer)
        {
        }

        public BaseEventData(EventSystem eventSystem)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseEventData>.NativeClassPtr))
        {
            this.eventSystem = eventSystem;
        }

        protected BaseEventData(IntPtr pointer, EventSystem eventSystem)
            : base(pointer)
        {
            this.eventSystem = eventSystem;
        }

        private EventSystem eventSystem;
    }
}
