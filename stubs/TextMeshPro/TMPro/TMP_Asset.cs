// Stand-in for the TextMeshPro package class TMPro.TMP_Asset (Unity.TextMeshPro), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace TMPro
{
    public class TMP_Asset : UnityEngine.ScriptableObject
    {
        static TMP_Asset()
        {
            Il2CppClassPointerStore<TMP_Asset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_Asset");
        }

        public TMP_Asset(IntPtr pointer)
            : base(pointer)
        {
        }

        public TMP_Asset()
        {
        }
    }
}
