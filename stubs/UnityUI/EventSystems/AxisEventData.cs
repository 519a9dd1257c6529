// Stand-in for the engine's UI class UnityEngine.EventSystems.AxisEventData (UnityEngine.UI), the host's.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.EventSystems
{
    public class AxisEventData : BaseEventData
    {
        static AxisEventData()
        {
            Il2CppClassPointerStore<AxisEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "AxisEventData");
        }

        public AxisEventData(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
