// Stand-in for TMPro.TMP_Text (TextMeshPro package, Unity.TextMeshPro), the base of TextMeshPro's
// text components: called members only. Like the package's, it derives from UnityEngine.UI's MaskableGraphic.
using System;
using Il2CppInterop.Runtime;

namespace TMPro
{
    public class TMP_Text : UnityEngine.UI.MaskableGraphic
    {
        static TMP_Text()
        {
            Il2CppClassPointerStore<TMP_Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_Text");
        }

        public TMP_Text(IntPtr pointer)
            : base(pointer)
        {
        }

        public TMP_Text()
        {
        }

        /// <summary>The text held; layout and rendering do nothing in the stand-in.</summary>
        public virtual string text { get; set; }
    }
}
