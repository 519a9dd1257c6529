// Stand-in for the Localization package class UnityEngine.Localization.Tables.LocalizationTable (Unity.Localization), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Localization.Tables
{
    public class LocalizationTable : ScriptableObject
    {
        static LocalizationTable()
        {
            Il2CppClassPointerStore<LocalizationTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Localization.dll", "UnityEngine.Localization.Tables", "LocalizationTable");
        }

        public LocalizationTable(IntPtr pointer)
            : base(pointer)
        {
        }

        public LocalizationTable()
        {
        }
    }
}
