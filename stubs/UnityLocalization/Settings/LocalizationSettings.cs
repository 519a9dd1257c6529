// Stand-in for the Localization package class UnityEngine.Localization.Settings.LocalizationSettings (Unity.Localization), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Localization.Settings
{
    public class LocalizationSettings : ScriptableObject
    {
        static LocalizationSettings()
        {
            Il2CppClassPointerStore<LocalizationSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Localization.dll", "UnityEngine.Localization.Settings", "LocalizationSettings");
        }

        public LocalizationSettings(IntPtr pointer)
            : base(pointer)
        {
        }

        public LocalizationSettings()
        {
        }

        /// <summary>The locale in use; none until one is selected.</summary>
        public static Locale SelectedLocale { get; set; }
    }
}
