// Stand-in for the engine struct UnityEngine.UIElements.BindingResult (UnityEngine.UIElementsModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UIElements
{
    public sealed class BindingResult : Il2CppSystem.ValueType
    {
        static BindingResult()
        {
            Il2CppClassPointerStore<BindingResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "BindingResult");
        }

        public BindingResult(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
