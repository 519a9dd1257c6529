// Stand-in for the engine's UI package class UnityEngine.UI.HorizontalOrVerticalLayoutGroup (UnityEngine.UI), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
    public class HorizontalOrVerticalLayoutGroup : LayoutGroup
    {
        static HorizontalOrVerticalLayoutGroup()
        {
            Il2CppClassPointerStore<HorizontalOrVerticalLayoutGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "HorizontalOrVerticalLayoutGroup");
        }

        public HorizontalOrVerticalLayoutGroup(IntPtr pointer)
            : base(pointer)
        {
        }

        public HorizontalOrVerticalLayoutGroup()
        {
        }
    }
}
