// Stand-in for the Unity Visual Scripting class Unity.VisualScripting.TriggerEvent (Unity.VisualScripting.Flow), another maker's package:
// the package's event trigger node; the parts name it only for its icon (TypeIcon).
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
    public sealed class TriggerEvent : Unit
    {
        static TriggerEvent()
        {
            Il2CppClassPointerStore<TriggerEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "TriggerEvent");
        }

        public TriggerEvent(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
