// Stand-in for the engine's UI package class UnityEngine.UI.Button (UnityEngine.UI), the host's: called members only.
using System;
using Il2CppInterop.Runtime;
using UnityEngine.Events;

namespace UnityEngine.UI
{
    public class Button : Selectable
    {
        static Button()
        {
            Il2CppClassPointerStore<Button>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Button");
        }

        public Button(IntPtr pointer)
            : base(pointer)
        {
        }

        public Button()
        {
        }

        private ButtonClickedEvent m_OnClick = new ButtonClickedEvent();

        public ButtonClickedEvent onClick
        {
            get => m_OnClick;
            set => m_OnClick = value;
        }

        // Stand-in for the nested class UnityEngine.UI.Button.ButtonClickedEvent (UnityEngine.UI), the host's.
        public class ButtonClickedEvent : UnityEvent
        {
            static ButtonClickedEvent()
            {
                Il2CppClassPointerStore<ButtonClickedEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Button>.NativeClassPtr, "ButtonClickedEvent");
            }

            public ButtonClickedEvent(IntPtr pointer)
                : base(pointer)
            {
            }

            public ButtonClickedEvent()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonClickedEvent>.NativeClassPtr))
            {
            }
        }
    }
}
