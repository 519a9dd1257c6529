// Stand-in for the engine's UI class UnityEngine.EventSystems.AbstractEventData (UnityEngine.UI), the host's.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.EventSystems
{
    public class AbstractEventData : Il2CppSystem.Object
    {
        static AbstractEventData()
        {
            Il2CppClassPointerStore<AbstractEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "AbstractEventData");
        }

        public AbstractEventData(IntPtr pointer)
            : base(pointer)
        {
        }

        protected bool m_Used;

        /// <summary>Clears the used mark, for the event's next use.</summary>
        public virtual void Reset() => m_Used = false;
    }
}
