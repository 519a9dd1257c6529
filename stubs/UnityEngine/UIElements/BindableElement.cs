// Stand-in for the engine class UnityEngine.UIElements.BindableElement (UnityEngine.UIElementsModule), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UIElements
{
    public class BindableElement : VisualElement
    {
        static BindableElement()
        {
            Il2CppClassPointerStore<BindableElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "BindableElement");
        }

        public BindableElement(IntPtr pointer)
            : base(pointer)
        {
        }

        public new class UxmlTraits : VisualElement.UxmlTraits
        {
            static UxmlTraits()
            {
                Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BindableElement>.NativeClassPtr, "UxmlTraits");
            }

            public UxmlTraits(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
