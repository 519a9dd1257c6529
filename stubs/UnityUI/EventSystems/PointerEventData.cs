// Stand-in for the engine's UI class UnityEngine.EventSystems.PointerEventData (UnityEngine.UI), the host's.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.EventSystems
{
    public class PointerEventData : BaseEventData
    {
        static PointerEventData()
        {
            Il2CppClassPointerStore<PointerEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "PointerEventData");
        }

        public PointerEventData(IntPtr pointer)
            : base(pointer)
        {
        }

        public PointerEventData(EventSystem eventSystem)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PointerEventData>.NativeClassPtr), eventSystem)
        {
            eligibleForClick = false;
            pointerId = -1;
            useDragThreshold = true;
            dragging = false;
            button = InputButton.Left;
        }

        public enum InputButton
        {
            Left = 0,
            Right = 1,
            Middle = 2,
        }

        private GameObject m_PointerPress;

        public int pointerId { get; set; }

        public InputButton button { get; set; }

        public Vector2 position { get; set; }

        public Vector2 delta { get; set; }

        public Vector2 pressPosition { get; set; }

        public RaycastResult pointerCurrentRaycast { get; set; }

        public RaycastResult pointerPressRaycast { get; set; }

        public GameObject pointerEnter { get; set; }

        public GameObject pointerDrag { get; set; }

        public GameObject rawPointerPress { get; set; }

        public GameObject lastPress { get; set; }

        public bool eligibleForClick { get; set; }

        public bool dragging { get; set; }

        public bool useDragThreshold { get; set; }

        /// <summary>Setting a different object keeps the one before as lastPress.</summary>
        public GameObject pointerPress
        {
            get => m_PointerPress;
            set
            {
                if (m_PointerPress == value)
                    return;
                lastPress = m_PointerPress;
                m_PointerPress = value;
            }
        }

        public bool IsPointerMoving() => delta.sqrMagnitude > 0f;
    }
}
