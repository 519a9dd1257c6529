// Stand-in for the engine's UI package class UnityEngine.UI.GraphicRaycaster (UnityEngine.UI), the host's: called members only.
using System;
using Il2CppInterop.Runtime;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class GraphicRaycaster : BaseRaycaster
    {
        static GraphicRaycaster()
        {
            Il2CppClassPointerStore<GraphicRaycaster>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "GraphicRaycaster");
        }

        public GraphicRaycaster(IntPtr pointer)
            : base(pointer)
        {
        }

        public GraphicRaycaster()
        {
        }
    }
}
