// Stand-in for the engine class UnityEngine.UIElements.VisualElement (UnityEngine.UIElementsModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UIElements
{
    public class VisualElement : Il2CppSystem.Object
    {
        static VisualElement()
        {
            Il2CppClassPointerStore<VisualElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "VisualElement");
        }

        public VisualElement(IntPtr pointer)
            : base(pointer)
        {
        }

        public class UxmlTraits : Il2CppSystem.Object
        {
            static UxmlTraits()
            {
                Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VisualElement>.NativeClassPtr, "UxmlTraits");
            }

            public UxmlTraits(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
