// Stand-in for the Unity Visual Scripting class Unity.VisualScripting.GraphGroup (Unity.VisualScripting.Core), another maker's package.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
    public sealed class GraphGroup : Il2CppSystem.Object
    {
        static GraphGroup()
        {
            Il2CppClassPointerStore<GraphGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "GraphGroup");
        }

        public GraphGroup(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
