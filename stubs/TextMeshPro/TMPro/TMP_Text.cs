// Stand-in for TMPro.TMP_Text (TextMeshPro package, Unity.TextMeshPro), the base of TextMeshPro's
// text components: called members only. The package's own chain runs through UnityEngine.UI's
// Graphic; this stand-in sits on MonoBehaviour until a caller needs more.
using System;
using Il2CppInterop.Runtime;

namespace TMPro
{
    public class TMP_Text : UnityEngine.MonoBehaviour
    {
        static TMP_Text()
        {
            Il2CppClassPointerStore<TMP_Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_Text");
        }

        public TMP_Text(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
