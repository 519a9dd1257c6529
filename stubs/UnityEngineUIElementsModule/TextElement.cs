// Stand-in for the rest of the engine class UnityEngine.UIElements.TextElement (UnityEngine.UIElementsModule), the host's:
// the class and field handles that UnityEngine.UIElementsModule/src/TextElement.cs reads and no file holds.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UIElements
{
    public partial class TextElement
    {
        static TextElement()
        {
            Il2CppClassPointerStore<TextElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "TextElement");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextElement>.NativeClassPtr);
        }

        public TextElement(IntPtr pointer)
            : base(pointer)
        {
        }

        public new partial class UxmlTraits
        {
            private static readonly IntPtr NativeFieldInfoPtr_m_DisplayTooltipWhenElided;

            static UxmlTraits()
            {
                Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TextElement>.NativeClassPtr, "UxmlTraits");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr);
                NativeFieldInfoPtr_m_DisplayTooltipWhenElided = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr, "m_DisplayTooltipWhenElided");
            }

            public UxmlTraits(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
