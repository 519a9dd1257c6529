// Stand-in for Rewired.HardwareControllerTemplateMap (Rewired input library): the asset mapping a
// controller template's elements; the wrappers only hand it on. Its native class sits beside part
// 030's Rewired classes, in ElraTor.dll.
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public sealed class HardwareControllerTemplateMap : UnityEngine.ScriptableObject
    {
        static HardwareControllerTemplateMap()
        {
            Il2CppClassPointerStore<HardwareControllerTemplateMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "Rewired", "HardwareControllerTemplateMap");
        }

        public HardwareControllerTemplateMap(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
