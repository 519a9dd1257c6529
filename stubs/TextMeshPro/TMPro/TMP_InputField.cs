// Stand-in for the TextMeshPro package class TMPro.TMP_InputField (Unity.TextMeshPro), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace TMPro
{
    public class TMP_InputField : UnityEngine.UI.Selectable
    {
        static TMP_InputField()
        {
            Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_InputField");
        }

        public TMP_InputField(IntPtr pointer)
            : base(pointer)
        {
        }

        public TMP_InputField()
        {
        }
    }
}
