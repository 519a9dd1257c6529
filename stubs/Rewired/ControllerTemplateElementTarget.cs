// Stand-in for the Rewired input library's struct Rewired.ControllerTemplateElementTarget (Rewired_Core), another maker's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public class ControllerTemplateElementTarget : Il2CppSystem.ValueType
    {
        static ControllerTemplateElementTarget()
        {
            Il2CppClassPointerStore<ControllerTemplateElementTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerTemplateElementTarget");
        }

        public ControllerTemplateElementTarget(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
