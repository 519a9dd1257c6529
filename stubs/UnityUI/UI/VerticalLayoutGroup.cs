// Stand-in for the engine's UI package class UnityEngine.UI.VerticalLayoutGroup (UnityEngine.UI), the host's: called members only.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
    public class VerticalLayoutGroup : HorizontalOrVerticalLayoutGroup
    {
        static VerticalLayoutGroup()
        {
            Il2CppClassPointerStore<VerticalLayoutGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "VerticalLayoutGroup");
        }

        public VerticalLayoutGroup(IntPtr pointer)
            : base(pointer)
        {
        }

        public VerticalLayoutGroup()
        {
        }
    }
}
