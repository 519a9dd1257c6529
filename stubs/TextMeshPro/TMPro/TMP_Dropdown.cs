// Stand-in for the TextMeshPro package class TMPro.TMP_Dropdown (Unity.TextMeshPro), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace TMPro
{
    public class TMP_Dropdown : UnityEngine.UI.Selectable
    {
        static TMP_Dropdown()
        {
            Il2CppClassPointerStore<TMP_Dropdown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_Dropdown");
        }

        public TMP_Dropdown(IntPtr pointer)
            : base(pointer)
        {
        }

        public TMP_Dropdown()
        {
        }

        // Stand-in for the nested class TMPro.TMP_Dropdown.OptionData (Unity.TextMeshPro), the host's.
        public class OptionData : Il2CppSystem.Object
        {
            static OptionData()
            {
                Il2CppClassPointerStore<OptionData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TMP_Dropdown>.NativeClassPtr, "OptionData");
            }

            public OptionData(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
