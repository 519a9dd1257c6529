// Stand-in for the Localization package class UnityEngine.Localization.LocalizedString (Unity.Localization), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Localization
{
    public class LocalizedString : Il2CppSystem.Object
    {
        static LocalizedString()
        {
            Il2CppClassPointerStore<LocalizedString>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Localization.dll", "UnityEngine.Localization", "LocalizedString");
        }

        public LocalizedString(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
