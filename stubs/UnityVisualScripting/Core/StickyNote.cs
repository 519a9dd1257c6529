// Stand-in for the Unity Visual Scripting class Unity.VisualScripting.StickyNote (Unity.VisualScripting.Core), another maker's package.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
    public sealed class StickyNote : Il2CppSystem.Object
    {
        static StickyNote()
        {
            Il2CppClassPointerStore<StickyNote>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "StickyNote");
        }

        public StickyNote(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
