// Stand-in for the engine struct UnityEngine.UIElements.BindingContext (UnityEngine.UIElementsModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UIElements
{
    public sealed class BindingContext : Il2CppSystem.ValueType
    {
        static BindingContext()
        {
            Il2CppClassPointerStore<BindingContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "BindingContext");
        }

        public BindingContext(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
