// Stand-in for the engine class UnityEngine.UIElements.UxmlBoolAttributeDescription (UnityEngine.UIElementsModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UIElements
{
    public class UxmlBoolAttributeDescription : Il2CppSystem.Object
    {
        static UxmlBoolAttributeDescription()
        {
            Il2CppClassPointerStore<UxmlBoolAttributeDescription>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "UxmlBoolAttributeDescription");
        }

        public UxmlBoolAttributeDescription(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
