// Stand-in for the TextMeshPro package class TMPro.TMP_Settings (Unity.TextMeshPro), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace TMPro
{
    public class TMP_Settings : UnityEngine.ScriptableObject
    {
        static TMP_Settings()
        {
            Il2CppClassPointerStore<TMP_Settings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_Settings");
        }

        public TMP_Settings(IntPtr pointer)
            : base(pointer)
        {
        }

        public TMP_Settings()
        {
        }
    }
}
