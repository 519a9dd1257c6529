// Stand-in for Sirenix.OdinInspector.ValueDropdownList<T> (Odin Inspector library): the items of an
// inspector dropdown; the wrappers only hand it on.
using System;
using Il2CppInterop.Runtime;

namespace Sirenix.OdinInspector
{
    public class ValueDropdownList<T> : Il2CppSystem.Object
    {
        static ValueDropdownList()
        {
            Il2CppClassPointerStore<ValueDropdownList<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sirenix.OdinInspector.Attributes.dll", "Sirenix.OdinInspector", "ValueDropdownList`1");
        }

        public ValueDropdownList(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
