// Stand-in for the engine's UI package class UnityEngine.UI.Toggle (UnityEngine.UI), the host's: called members only.
using System;
using Il2CppInterop.Runtime;
using UnityEngine.Events;

namespace UnityEngine.UI
{
    public class Toggle : Selectable
    {
        static Toggle()
        {
            Il2CppClassPointerStore<Toggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Toggle");
        }

        public Toggle(IntPtr pointer)
            : base(pointer)
        {
        }

        public Toggle()
        {
        }

        private bool m_IsOn;

        private ToggleGroup m_Group;

        private ToggleEvent m_OnValueChanged = new ToggleEvent();

        public ToggleEvent onValueChanged
        {
            get => m_OnValueChanged;
            set => m_OnValueChanged = value;
        }

        public bool isOn
        {
            get => m_IsOn;
            set => Set(value, true);
        }

        /// <summary>The group the toggle belongs to; joining it as an on toggle switches the group's others off.</summary>
        public ToggleGroup group
        {
            get => m_Group;
            set
            {
                if (m_Group == value)
                    return;
                m_Group?.UnregisterToggle(this);
                m_Group = value;
                if (m_Group != null)
                {
                    m_Group.RegisterToggle(this);
                    if (m_IsOn)
                        m_Group.NotifyToggleOn(this, true);
                }
            }
        }

        public void SetIsOnWithoutNotify(bool value) => Set(value, false);

        /// <summary>Sets the state, keeping the group's rule (one on; the last one stays on unless the group allows switching off), and raises onValueChanged when asked.</summary>
        public void Set(bool value, bool sendCallback)
        {
            if (m_IsOn == value)
                return;
            m_IsOn = value;
            if (m_Group != null && (m_IsOn || (!m_Group.AnyTogglesOn() && !m_Group.allowSwitchOff)))
            {
                m_IsOn = true;
                m_Group.NotifyToggleOn(this, sendCallback);
            }
            if (sendCallback)
                m_OnValueChanged.Invoke(m_IsOn);
        }

        // Stand-in for the nested class UnityEngine.UI.Toggle.ToggleEvent (UnityEngine.UI), the host's.
        public class ToggleEvent : UnityEvent<bool>
        {
            static ToggleEvent()
            {
                Il2CppClassPointerStore<ToggleEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Toggle>.NativeClassPtr, "ToggleEvent");
            }

            public ToggleEvent(IntPtr pointer)
                : base(pointer)
            {
            }

            public ToggleEvent()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleEvent>.NativeClassPtr))
            {
            }
        }
    }
}
