// Stand-in for the rest of the engine class UnityEngine.UIElements.ScrollView (UnityEngine.UIElementsModule), the host's:
// the class and field handles that UnityEngine.UIElementsModule/src/ScrollView.cs reads and no file holds.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UIElements
{
    public partial class ScrollView
    {
        static ScrollView()
        {
            Il2CppClassPointerStore<ScrollView>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "ScrollView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollView>.NativeClassPtr);
        }

        public ScrollView(IntPtr pointer)
            : base(pointer)
        {
        }

        public new partial class UxmlTraits
        {
            private static readonly IntPtr NativeFieldInfoPtr_m_ScrollDecelerationRate;
            private static readonly IntPtr NativeFieldInfoPtr_m_Elasticity;

            static UxmlTraits()
            {
                Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScrollView>.NativeClassPtr, "UxmlTraits");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr);
                NativeFieldInfoPtr_m_ScrollDecelerationRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr, "m_ScrollDecelerationRate");
                NativeFieldInfoPtr_m_Elasticity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UxmlTraits>.NativeClassPtr, "m_Elasticity");
            }

            public UxmlTraits(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
