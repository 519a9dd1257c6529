// Stand-in for Sirenix.OdinInspector.ValueDropdownItem (Odin Inspector library): one dropdown entry,
// a value type the wrappers only hand on.
using System;
using Il2CppInterop.Runtime;

namespace Sirenix.OdinInspector
{
    public class ValueDropdownItem : Il2CppSystem.ValueType
    {
        static ValueDropdownItem()
        {
            Il2CppClassPointerStore<ValueDropdownItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "ValueDropdownItem");
        }

        public ValueDropdownItem(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
