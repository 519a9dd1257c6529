// Stand-in for the TextMeshPro package class TMPro.TMP_FontAsset (Unity.TextMeshPro), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace TMPro
{
    public class TMP_FontAsset : TMP_Asset
    {
        static TMP_FontAsset()
        {
            Il2CppClassPointerStore<TMP_FontAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_FontAsset");
        }

        public TMP_FontAsset(IntPtr pointer)
            : base(pointer)
        {
        }

        public TMP_FontAsset()
        {
        }
    }
}
