// Stand-in for the Unity Visual Scripting class Unity.VisualScripting.InputSystem.OnInputSystemEvent (Unity.VisualScripting.Flow),
// another maker's package: a node raised by an Input System action.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting.InputSystem
{
    public abstract class OnInputSystemEvent : MachineEventUnit<EmptyEventArgs>
    {
        static OnInputSystemEvent()
        {
            Il2CppClassPointerStore<OnInputSystemEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting.InputSystem", "OnInputSystemEvent");
        }

        public OnInputSystemEvent(IntPtr pointer)
            : base(pointer)
        {
        }

        public virtual OutputType OutputType => OutputType.Button;
    }
}
