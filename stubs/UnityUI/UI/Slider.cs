// Stand-in for the engine's UI package class UnityEngine.UI.Slider (UnityEngine.UI), the host's: called members only.
using System;
using Il2CppInterop.Runtime;
using UnityEngine.Events;

namespace UnityEngine.UI
{
    public class Slider : Selectable
    {
        static Slider()
        {
            Il2CppClassPointerStore<Slider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Slider");
        }

        public Slider(IntPtr pointer)
            : base(pointer)
        {
        }

        public Slider()
        {
        }

        private float m_MinValue;

        private float m_MaxValue = 1f;

        private float m_Value;

        private SliderEvent m_OnValueChanged = new SliderEvent();

        public SliderEvent onValueChanged
        {
            get => m_OnValueChanged;
            set => m_OnValueChanged = value;
        }

        public float minValue
        {
            get => m_MinValue;
            set
            {
                m_MinValue = value;
                Set(m_Value, true);
            }
        }

        public float maxValue
        {
            get => m_MaxValue;
            set
            {
                m_MaxValue = value;
                Set(m_Value, true);
            }
        }

        /// <summary>Clamped between minValue and maxValue; a change raises onValueChanged.</summary>
        public virtual float value
        {
            get => m_Value;
            set => Set(value, true);
        }

        private void Set(float input, bool sendCallback)
        {
            float newValue = m_MinValue <= m_MaxValue ? Mathf.Clamp(input, m_MinValue, m_MaxValue) : Mathf.Clamp(input, m_MaxValue, m_MinValue);
            if (m_Value == newValue)
                return;
            m_Value = newValue;
            if (sendCallback)
                m_OnValueChanged.Invoke(newValue);
        }

        // Stand-in for the nested class UnityEngine.UI.Slider.SliderEvent (UnityEngine.UI), the host's.
        public class SliderEvent : UnityEvent<float>
        {
            static SliderEvent()
            {
                Il2CppClassPointerStore<SliderEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Slider>.NativeClassPtr, "SliderEvent");
            }

            public SliderEvent(IntPtr pointer)
                : base(pointer)
            {
            }

            public SliderEvent()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SliderEvent>.NativeClassPtr))
            {
            }
        }
    }
}
