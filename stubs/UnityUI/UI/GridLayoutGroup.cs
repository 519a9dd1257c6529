// Stand-in for the engine's UI package class UnityEngine.UI.GridLayoutGroup (UnityEngine.UI), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
    public class GridLayoutGroup : LayoutGroup
    {
        static GridLayoutGroup()
        {
            Il2CppClassPointerStore<GridLayoutGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "GridLayoutGroup");
        }

        public GridLayoutGroup(IntPtr pointer)
            : base(pointer)
        {
        }

        public GridLayoutGroup()
        {
        }
    }
}
