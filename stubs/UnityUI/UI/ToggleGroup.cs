// Stand-in for the engine's UI package class UnityEngine.UI.ToggleGroup (UnityEngine.UI), the host's: called members only.
using System;
using Il2CppInterop.Runtime;
using System.Collections.Generic;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class ToggleGroup : UIBehaviour
    {
        static ToggleGroup()
        {
            Il2CppClassPointerStore<ToggleGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "ToggleGroup");
        }

        public ToggleGroup(IntPtr pointer)
            : base(pointer)
        {
        }

        public ToggleGroup()
        {
        }

        private readonly List<Toggle> m_Toggles = new List<Toggle>();

        public bool allowSwitchOff { get; set; }

        internal void RegisterToggle(Toggle toggle)
        {
            if (!m_Toggles.Contains(toggle))
                m_Toggles.Add(toggle);
        }

        internal void UnregisterToggle(Toggle toggle) => m_Toggles.Remove(toggle);

        /// <summary>Switches every other toggle of the group off.</summary>
        internal void NotifyToggleOn(Toggle toggle, bool sendCallback)
        {
            foreach (Toggle other in m_Toggles.ToArray())
            {
                if (other != toggle)
                    other.Set(false, sendCallback);
            }
        }

        public bool AnyTogglesOn() => m_Toggles.Exists(t => t.isOn);
    }
}
