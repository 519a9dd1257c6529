// Stand-in for Rewired.InputActionEventData (Rewired input library): the data of an input action
// event, a value type the wrappers only hand on. Its native class sits beside part 030's Rewired
// classes, in ElraTor.dll.
using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
    public sealed class InputActionEventData : Il2CppSystem.ValueType
    {
        static InputActionEventData()
        {
            Il2CppClassPointerStore<InputActionEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "Rewired", "InputActionEventData");
        }

        public InputActionEventData(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
