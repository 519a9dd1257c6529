// Stand-in for the TextMeshPro package class TMPro.TMP_SpriteAsset (Unity.TextMeshPro), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace TMPro
{
    public class TMP_SpriteAsset : TMP_Asset
    {
        static TMP_SpriteAsset()
        {
            Il2CppClassPointerStore<TMP_SpriteAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_SpriteAsset");
        }

        public TMP_SpriteAsset(IntPtr pointer)
            : base(pointer)
        {
        }

        public TMP_SpriteAsset()
        {
        }
    }
}
