// Stand-in for the engine's UI package class UnityEngine.UI.RectMask2D (UnityEngine.UI), the host's: called members only.
using System;
using Il2CppInterop.Runtime;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class RectMask2D : UIBehaviour
    {
        static RectMask2D()
        {
            Il2CppClassPointerStore<RectMask2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "RectMask2D");
        }

        public RectMask2D(IntPtr pointer)
            : base(pointer)
        {
        }

        public RectMask2D()
        {
        }
    }
}
