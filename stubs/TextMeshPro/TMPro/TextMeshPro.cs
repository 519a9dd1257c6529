// Stand-in for the TextMeshPro package class TMPro.TextMeshPro (Unity.TextMeshPro), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace TMPro
{
    public class TextMeshPro : TMP_Text
    {
        static TextMeshPro()
        {
            Il2CppClassPointerStore<TextMeshPro>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TextMeshPro");
        }

        public TextMeshPro(IntPtr pointer)
            : base(pointer)
        {
        }

        public TextMeshPro()
        {
        }
    }
}
