// Stand-in for the Localization package class UnityEngine.Localization.Locale (Unity.Localization), the host's, and its identifier: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Localization
{
    public class Locale : ScriptableObject
    {
        static Locale()
        {
            Il2CppClassPointerStore<Locale>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Localization.dll", "UnityEngine.Localization", "Locale");
        }

        public Locale(IntPtr pointer)
            : base(pointer)
        {
        }

        public Locale()
        {
        }

        public LocaleIdentifier Identifier { get; set; }
    }

    public struct LocaleIdentifier
    {
        public LocaleIdentifier(string code)
        {
            Code = code;
        }

        public string Code { get; }
    }
}
