// Stand-in for the engine class UnityEngine.UIElements.UxmlFloatAttributeDescription (UnityEngine.UIElementsModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UIElements
{
    public class UxmlFloatAttributeDescription : Il2CppSystem.Object
    {
        static UxmlFloatAttributeDescription()
        {
            Il2CppClassPointerStore<UxmlFloatAttributeDescription>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "UxmlFloatAttributeDescription");
        }

        public UxmlFloatAttributeDescription(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
