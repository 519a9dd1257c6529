// Stand-in for the engine's UI package class UnityEngine.UI.CanvasScaler (UnityEngine.UI), the host's: called members only.
using System;
using Il2CppInterop.Runtime;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class CanvasScaler : UIBehaviour
    {
        static CanvasScaler()
        {
            Il2CppClassPointerStore<CanvasScaler>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "CanvasScaler");
        }

        public CanvasScaler(IntPtr pointer)
            : base(pointer)
        {
        }

        public CanvasScaler()
        {
        }
    }
}
