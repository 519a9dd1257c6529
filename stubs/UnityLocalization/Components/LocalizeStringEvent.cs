// Stand-in for the Localization package class UnityEngine.Localization.Components.LocalizeStringEvent (Unity.Localization), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Localization.Components
{
    public class LocalizeStringEvent : MonoBehaviour
    {
        static LocalizeStringEvent()
        {
            Il2CppClassPointerStore<LocalizeStringEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Localization.dll", "UnityEngine.Localization.Components", "LocalizeStringEvent");
        }

        public LocalizeStringEvent(IntPtr pointer)
            : base(pointer)
        {
        }

        public LocalizeStringEvent()
        {
        }

        /// <summary>The localized string the component shows.</summary>
        public LocalizedString StringReference { get; set; }
    }
}
